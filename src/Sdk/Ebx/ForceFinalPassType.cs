/*
 * Seven cloth final-pass types numbered 0 to 6 with no gaps: Anchor, LRA, Stretch, Shear, Fold,
 * Penetration and Collision, with Anchor as the zero default.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "ClothBase")]
    [GuidAttribute("9db8f101-b6c0-69bb-32d2-50f12fe9fa64")]
    [TypeInfoGuidAttribute("69bbb6c0-d232-f150-2fe9-fa642693483a")]
    [HashAttribute(213514686)]
    public enum ForceFinalPassType {
        ForceFinalPassType_Anchor = 0,
        ForceFinalPassType_LRA = 1,
        ForceFinalPassType_Stretch = 2,
        ForceFinalPassType_Shear = 3,
        ForceFinalPassType_Fold = 4,
        ForceFinalPassType_Penetration = 5,
        ForceFinalPassType_Collision = 6,
    }
}
