/*
 * Lists shot framing sizes with lowercase names: -1 is invalid, then 0 to 7 go from very wide to
 * extremely close.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("eead54c2-9e34-1002-3864-610a42051cac")]
    [HashAttribute(-401451000)]
    public enum ShotFramingSetting
    {
        shot_framing_invalid = -1,
        shot_framing_very_wide = 0,
        shot_framing_wide = 1,
        shot_framing_medium_wide = 2,
        shot_framing_medium = 3,
        shot_framing_medium_close = 4,
        shot_framing_close = 5,
        shot_framing_very_close = 6,
        shot_framing_extremely_close = 7,
        /// <summary>
        /// The sideline framings jump to 100 and 101, so 8 to 99 are unused, and a range check on 0
        /// to 7 leaves these two out.
        /// </summary>
        shot_framing_sideline_wide = 100,
        shot_framing_sideline_very_wide = 101
    };
}
