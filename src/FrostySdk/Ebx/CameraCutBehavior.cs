/*
 * Names three camera-cut behaviors numbered 0 to 2, with CameraCut at 0 being what an unset field
 * of this type reads as.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 0, 4, "GameplayTimeline")]
    [FrostySdk.Attributes.TypeInfoGuidAttribute("25EAECC8-6031-C8CA-2028-0F1E14E5594A")]
    [FrostySdk.Attributes.GuidAttribute("689616DD-ECC8-25EA-3160-CAC820280F1E")]
    public enum CameraCutBehavior : int {
        CameraCutBehavior_CameraCut = 0,
        CameraCutBehavior_StraightCut = 1,
        CameraCutBehavior_Continuous = 2,
    }
}
