/*
 * Texture filter choices numbered 0 to 4 in order, with TfNone first and TfDefault last.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RenderBase")]
[Guid("3c795ecc-3918-4103-e0e0-d32bfa82ade1")]
[TypeInfoGuid("41033918-e0e0-2bd3-fa82-ade13d8065b3")]
[Hash(-47598082)]
public enum TextureFilter
{
	TfNone,
	TfPoint,
	TfLinear,
	TfAnisotropic,
	TfDefault,
}
