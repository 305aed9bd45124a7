/*
 * Declares an Ebx data class over RimeElementBaseData with no fields beyond those it inherits.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("b2d8708a-ed17-4b72-1a78-f0707ba9ec41")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(49, 16, 240, "RimeElementsShared")]
	public class RimeBlurElementData : Sdk.Ebx.RimeElementBaseData
	{
	}
}
