/*
 * An empty subclass of VectorShapeElement, which is itself an empty WSUIElementEntity subclass.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("ab2a2871-cc60-7012-22fe-0c361c255d82")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
	public class RepeatShapeElement : VectorShapeElement
	{
	}
}
