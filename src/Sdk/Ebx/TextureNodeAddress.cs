/*
 * Texture node address modes numbered 0 to 4; the numbering differs from TextureAddress, where
 * Clamp is 2 rather than 1.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "Shaders")]
[Guid("7ea75c24-d189-df84-edfe-1edb96174bd6")]
[TypeInfoGuid("df84d189-feed-db1e-9617-4bd6dc81db46")]
[Hash(1239380713)]
public enum TextureNodeAddress
{
	TextureNodeAddress_Wrap,
	TextureNodeAddress_Clamp,
	TextureNodeAddress_Mirror,
	TextureNodeAddress_Border,
	TextureNodeAddress_MirrorOnce,
}
