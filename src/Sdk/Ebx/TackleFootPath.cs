/*
 * Lists the foot paths a tackle can follow: straight, or curving left or right.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 0x08, 0x04, "AnimationTORMETROBase")]
    [GuidAttribute("ab75e826-cf00-8296-ff08-9f1029f36d23")]
    [TypeInfoGuidAttribute("8296cf00-08ff-109f-29f3-6d23ae8f96bb")]
    [HashAttribute(-1227215248)]
    public enum TackleFootPath
    {
        TackleFootPath_STRAIGHT = 0,
        TackleFootPath_CURVE_LEFT = 1,
        TackleFootPath_CURVE_RIGHT = 2,
        /// <summary>
        /// Counts the three paths above.
        /// </summary>
        TackleFootPath_NUM_TACKLE_FOOT_PATHS = 3,
    }

}
