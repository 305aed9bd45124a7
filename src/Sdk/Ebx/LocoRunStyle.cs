/*
 * Six locomotion run styles, RUN_FWD 0 to RUN_CROUCH 5, with a count after them.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationLocomotion")]
    [Guid("d242a82b-380f-3cff-a5ed-07f984cbefec")]
    [Hash(-457245918)]
    public enum LocoRunStyle
    {
        LocoRunStyle_RUN_FWD = 0,
        LocoRunStyle_RUN_SIDEL = 1,
        LocoRunStyle_RUN_SIDER = 2,
        LocoRunStyle_RUN_BACK = 3,
        LocoRunStyle_RUN_STOP = 4,
        LocoRunStyle_RUN_CROUCH = 5,
        /// <summary>
        /// Equals 6, the number of styles above, and bounds the style range.
        /// </summary>
        LocoRunStyle_NUM_RUN_STYLES = 6,
    }
}
