/*
 * Int-backed enum of formation types, each with an explicit value.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballGameplayShared")]
    [GuidAttribute("8f2d0a71-e70e-5354-9b11-72855a81ddc4")]
    [HashAttribute(494054750)]
    public enum FormationType: int
    {
        /// <summary>
        /// Values are explicit and not in declaration order (Marquee_Plyr is 4, listed after 13),
        /// so reordering lines changes no number.
        /// </summary>
        FormationType_Offense = 1,
        FormationType_Kickoff = 2,
        FormationType_SafetyKickoff = 3,
        FormationType_Defense = 11,
        FormationType_KickReturn = 12,
        FormationType_Safety_KickReturn = 13,
        FormationType_Marquee_Plyr = 4,
        FormationType_Invalid = -1
    };
}
