/*
 * Asset subtype with no members; MeshEmitterMaskAsset derives from it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "EffectBase")]
    [GuidAttribute("5dbfab65-8d66-f99b-8375-8c3ab21e8729")]
    [HashAttribute(-1208559274)]
    public class MeshEmitterMaskBaseAsset : Asset {
    }
}
