namespace FrostySdk.Ebx
{
	/// <summary>
	/// Runtime element type with no fields of its own.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("f3fa9827-5967-80d2-371d-524db52199a5")]
	[FrostySdk.Attributes.EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "RimeElements")]
	public class RimeBorderElement : FrostySdk.Ebx.RimeElement
	{
	}
}
