/*
 * Switches the reaction time modifier off (0) or on (1).
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "TormetroGPBaseShared")]
    [GuidAttribute("c85c6080-b1c2-5b9d-f3a2-d62f330f5894")]
    [HashAttribute(1503528127)]
    public enum ReactionTimeModifierEnabledType {
        ReactionTimeModifierEnabledType_Off = 0x0,
        ReactionTimeModifierEnabledType_On = 0x1,
        Num_ReactionTimeModifierEnabledTypes = 0x2,
        /// <summary>
        /// Invalid is -1 even though it is declared after the count of 2, because each member has
        /// an explicit value and order does not set it.
        /// </summary>
        ReactionTimeModifierEnabledType_Invalid = -1
    }
}
