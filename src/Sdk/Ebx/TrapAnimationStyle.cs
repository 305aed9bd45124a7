/*
 * Lists the animation styles for a trap as sequential values 0 to 16, followed by a count entry.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517U, 4, 4U, "TormetroGPAttribulatorShared")]
    [GuidAttribute("d5282617-93ea-0f6a-d828-69eabe3eec09")]
    [HashAttribute(-1921409814)]
    public enum TrapAnimationStyle : System.Int32 {
        TRAP_STYLE_CUSHION = 0,
        TRAP_STYLE_DEFLECT = 1,
        TRAP_STYLE_FLICK = 2,
        TRAP_STYLE_KICK = 3,
        TRAP_STYLE_REFLEX = 4,
        TRAP_STYLE_SELF_DUMMY = 5,
        TRAP_STYLE_SHIELD = 6,
        TRAP_STYLE_CONTEXTUAL_FLICK = 7,
        TRAP_STYLE_SLIDING = 8,
        TRAP_STYLE_SETUP_TO_AIR = 9,
        TRAP_STYLE_SETUP_KICK = 10,
        TRAP_STYLE_SOLETRAP = 11,
        TRAP_STYLE_SHIELDSOLETRAP = 12,
        TRAP_STYLE_EXTENDED = 13,
        TRAP_STYLE_DISGUISEDTRAP = 14,
        TRAP_STYLE_5050TACKLE = 15,
        TRAP_STYLE_INTERCEPT = 16,
        /// <summary>
        /// 17 equals the number of styles above it (0 to 16), one past the last valid style.
        /// </summary>
        TRAP_STYLE_NUM = 17,
    }
}
