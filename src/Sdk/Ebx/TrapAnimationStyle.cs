using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Values are dense from zero, so TRAP_STYLE_NUM gives the count of styles.
    /// </summary>
    [EbxClassMetaAttribute(16517U, 4, 4U, "TormetroGPAttribulatorShared")]
    [GuidAttribute("d5282617-93ea-0f6a-d828-69eabe3eec09")]
    [HashAttribute(-1921409814)]
    public enum TrapAnimationStyle : System.Int32 {
        TRAP_STYLE_CUSHION = (int)0,
        TRAP_STYLE_DEFLECT = unchecked((int)1),
        TRAP_STYLE_FLICK = unchecked((int)2),
        TRAP_STYLE_KICK = unchecked((int)3),
        TRAP_STYLE_REFLEX = unchecked((int)4),
        TRAP_STYLE_SELF_DUMMY = unchecked((int)5),
        TRAP_STYLE_SHIELD = unchecked((int)6),
        TRAP_STYLE_CONTEXTUAL_FLICK = unchecked((int)7),
        TRAP_STYLE_SLIDING = unchecked((int)8),
        TRAP_STYLE_SETUP_TO_AIR = unchecked((int)9),
        TRAP_STYLE_SETUP_KICK = unchecked((int)10),
        TRAP_STYLE_SOLETRAP = unchecked((int)11),
        TRAP_STYLE_SHIELDSOLETRAP = unchecked((int)12),
        TRAP_STYLE_EXTENDED = unchecked((int)13),
        TRAP_STYLE_DISGUISEDTRAP = unchecked((int)14),
        TRAP_STYLE_5050TACKLE = unchecked((int)15),
        TRAP_STYLE_INTERCEPT = unchecked((int)16),
        /// <summary>
        /// Count entry, not a style; new styles go before it and shift it up.
        /// </summary>
        TRAP_STYLE_NUM = unchecked((int)17),
    }
}
