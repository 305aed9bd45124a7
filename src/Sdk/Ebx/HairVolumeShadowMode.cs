/*
 * Declares two hair volume shadow modes; BeersLaw, at 0, is the default value.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x6085, 0x01, 0x04, "Render")]
[Guid("0b24a474-8a9f-2145-7595-a8c4170454b3")]
[Hash(-1622818640)]
public enum HairVolumeShadowMode : int
{
	HairVolumeShadowMode_BeersLaw = 0,
	HairVolumeShadowMode_DeepOpacityMap = 1,
}
