/*
 * Texture tile mode choices in declaration order, from Default at 0 through 64KB at 4.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RenderBase")]
[Guid("a9a12e8a-83ee-e6a1-be3f-07560c77ddd7")]
[Hash(1902697121)]
public enum TextureTileMode
{
	TextureTileMode_Default,
	TextureTileMode_Linear,
	TextureTileMode_256B,
	TextureTileMode_4KB,
	TextureTileMode_64KB,
}
