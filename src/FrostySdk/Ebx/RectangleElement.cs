/*
 * An empty WSUIElementEntity subclass that adds no fields of its own.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("dceaf1eb-d877-e25c-cfff-5f3e0cf3d76a")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
	public class RectangleElement : WSUIElementEntity
	{
	}
}
