/*
 * Texture address modes; value 3 is unused, so TaMirrorOnce follows TaBorder as 5.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RenderBase")]
[Guid("95bcdfe4-86f1-6792-3d88-4bce3286c1e0")]
[TypeInfoGuid("679286f1-883d-ce4b-3286-c1e0a19cc326")]
[Hash(1326732816)]
public enum TextureAddress
{
	TaWrap,
	TaMirror,
	TaClamp,
	TaBorder = 4,
	TaMirrorOnce,
}
