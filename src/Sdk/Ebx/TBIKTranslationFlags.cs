/*
 * Axis flags X, Y and Z as bits 1, 2 and 4.
 */
namespace Sdk.Ebx {
    [GuidAttribute("d8b811ff-370a-c375-ff1b-62a1d1e4b3eb")]
    [HashAttribute(-2016665429)]
    [EbxClassMetaAttribute((16517), (4), (4), "AnimationCommon")]
    public enum TBIKTranslationFlags : int {
        TBIKTranslationFlags_F_IKXAXIS = 1,
        TBIKTranslationFlags_F_IKYAXIS = 2,
        TBIKTranslationFlags_F_IKZAXIS = 4,
        /// <summary>
        /// 7 is 1 | 2 | 4, all three axes set.
        /// </summary>
        TBIKTranslationFlags_F_IKALLAXIS = 7,
    }
}
