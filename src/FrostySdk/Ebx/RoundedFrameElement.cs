/*
 * An empty WSUIBatchableElement subclass that adds no fields of its own.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("1c7de316-7216-50e3-c770-1df4977784b7")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
	public class RoundedFrameElement : WSUIBatchableElement
	{
	}
}
