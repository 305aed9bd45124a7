/*
 * Two boom arm framing modes: BoundingSphereCenter at 0 as the default and BoundingSphereVolume at
 * 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "CamerasShared")]
    [GuidAttribute("6bde6d9b-7b27-2b18-bc1c-9e069d2fef59")]
    [TypeInfoGuidAttribute("2b187b27-1cbc-069e-9d2f-ef5985f5a0df")]
    [HashAttribute(1793043104)]
    public enum FramingBoomArmMode {
        FramingBoomArmMode_BoundingSphereCenter = 0,
        FramingBoomArmMode_BoundingSphereVolume = 1,
    }
}
