/*
 * Declares a 32-bit trait tier enum carrying Ebx metadata attributes, with a negative sentinel
 * below NONE.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("e331e587-56b2-000d-315c-d33e0f0d306f")]
    [HashAttribute(1375830557)]
    public enum enumasset_trait_tier_type: Int32
    {
        ENUMASSET_TRAIT_TIER_TYPE_NONEVALUE = -1,
        ENUMASSET_TRAIT_TIER_TYPE_NONE = 0,
        ENUMASSET_TRAIT_TIER_TYPE_REGULAR = 1,
        ENUMASSET_TRAIT_TIER_TYPE_ICON = 2,
        /// <summary>
        /// Shares the value 2 with ICON, so it marks the upper bound instead of adding a tier, and
        /// formatting the value 2 may yield either name.
        /// </summary>
        ENUMASSET_TRAIT_TIER_TYPE_MAX_VALUE = 2,
    }

}
