/*
 * Lists game settings that can be changed, with CGSNone at 0 and CGSCount 2 counting None as well.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("9637E563-7C23-0B1F-A7C0-CF6B277FE846")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "GameplaySim")]
    public enum ChangeGameSettingType : int {
        CGSNone = 0,
        CGSInvertVerticalLookAxis = 1,
        CGSCount = 2,
    }
}
