/*
 * Texture usage kinds numbered 0 to 3, from TuDefault through TuLightPrefilteredCookie.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "Render")]
[Guid("2d59aed0-db82-c974-da1b-757c833472b9")]
[TypeInfoGuid("c974db82-1bda-7c75-8334-72b9ab1f491d")]
[Hash(-1942393497)]
public enum TextureUsage
{
	TuDefault,
	TuTangentSpaceNormalmap,
	TuLightCookie,
	TuLightPrefilteredCookie,
}
