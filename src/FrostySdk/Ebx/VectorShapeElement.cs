/*
 * An empty WSUIElementEntity subclass, which RepeatShapeElement derives from.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("4daa9517-9f56-e593-37c5-1c39f4014ccf")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
	public class VectorShapeElement : WSUIElementEntity
	{
	}
}
