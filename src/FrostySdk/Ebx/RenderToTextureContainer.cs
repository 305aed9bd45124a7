/*
 * An empty WSUIContainerEntity subclass that adds no fields or methods.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("7528bba1-5040-6cf0-a539-8059ee4346e3")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
	public class RenderToTextureContainer : WSUIContainerEntity
	{
	}
}
