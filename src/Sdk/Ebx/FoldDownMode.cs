/*
 * Eight fold-down modes: None at 0, then three PC targets at 1 to 3, and two each for PS4 and XB1
 * at 4 to 7.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "AudioLegacy")]
    [GuidAttribute("c120ccc4-ed4b-4c35-ebcb-84b81d7aecd5")]
    [HashAttribute(689821414)]
    public enum FoldDownMode {
        FoldDownMode_None = 0,
        FoldDownMode_PC_5_1 = 1,
        FoldDownMode_PC_Stereo = 2,
        FoldDownMode_PC_Mono = 3,
        FoldDownMode_PS4_5_1 = 4,
        FoldDownMode_PS4_Stereo = 5,
        FoldDownMode_XB1_5_1 = 6,
        FoldDownMode_XB1_Stereo = 7,
    }
}
