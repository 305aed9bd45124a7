/*
 * Numbers defensive techniques 0 to 7, with INVALID at -1. MAX (8) equals the count of valid
 * entries, so it can bound a loop or size a per-technique array.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("61c62e3f-487c-8ce8-d5b8-f5363af88354")]
    [Hash(-1765358384)]
    public enum DefensiveTechniqueEnum
    {
        DEFENSIVE_TECHNIQUE_INVALID = -1,
        DEFENSIVE_TECHNIQUE_0 = 0,
        DEFENSIVE_TECHNIQUE_1 = 1,
        DEFENSIVE_TECHNIQUE_2 = 2,
        DEFENSIVE_TECHNIQUE_3 = 3,
        DEFENSIVE_TECHNIQUE_4 = 4,
        DEFENSIVE_TECHNIQUE_5 = 5,
        DEFENSIVE_TECHNIQUE_6 = 6,
        /// <summary>
        /// The digit in the name is not the value: DEFENSIVE_TECHNIQUE_9 is stored as 7, so the
        /// suffix does not give the code.
        /// </summary>
        DEFENSIVE_TECHNIQUE_9 = 7,
        DEFENSIVE_TECHNIQUE_MAX = 8,
    }
}
