/*
 * Border colour choices numbered 0 to 2: transparent black, opaque black, then opaque white.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Shaders")]
[Guid("898a6879-d687-179f-259c-201f691d35b3")]
[Hash(-1316415259)]
public enum TextureBorderColor
{
	TextureBorderColor_TransparentBlack,
	TextureBorderColor_OpaqueBlack,
	TextureBorderColor_OpaqueWhite,
}
