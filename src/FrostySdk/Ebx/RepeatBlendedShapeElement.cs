/*
 * An empty WSUIElementEntity subclass, described only by its Guid and class metadata.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("5e438c92-1adf-cec5-f427-152806bc0e20")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
	public class RepeatBlendedShapeElement : WSUIElementEntity
	{
	}
}
