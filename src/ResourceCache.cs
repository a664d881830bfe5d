/// <summary>
/// Declares static slots for a ResourceManager and a CultureInfo. No member of this class assigns
/// them, so both start as null.
/// </summary>
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::Microsoft.VisualBasic.HideModuleNameAttribute()]
internal sealed class ResourceCache
{
	private static global::System.Resources.ResourceManager resourceMan;
	private static global::System.Globalization.CultureInfo resourceCulture;
}
