/*
 * An empty WSUIElementEntity subclass with no members beyond its attributes.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("7e41e576-513f-f067-fc2c-662902bb8d9c")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 4, 0, "WS")]
	public class RegularPolygonElement : WSUIElementEntity
	{
	}
}
