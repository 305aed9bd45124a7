namespace Sdk.Ebx
{
	/// <summary>
	/// Declared with size 0 and no fields, so nothing inside it is editable.
	/// </summary>
	[global::EbxClassMetaAttribute(34, 8, 0, "RenderBase")]
	[global::GuidAttribute("7992f4ed-eb61-dcca-3aa5-7dd98c24b1fb")]
	[global::HashAttribute(-1011705206)]
	public class ScissorRect {
		
	}
}
