/*
 * Int-backed enum of eye shapes for custom heads.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 8, 4, "FootballShared")]
    [GuidAttribute("57046d3a-fcfb-bdd8-10b0-6035498171a3")]
    [TypeInfoGuidAttribute("bdd8fcfb-b010-3560-4981-71a36e32425e")]
    [HashAttribute(-263445801)]
    public enum FootballRenderCustomHeadEyeTypes: int
    {
        EyeType_Almond,
        EyeType_CUT1,
        EyeType_CUT2,
        EyeType_Hooded,
        EyeType_Monolid,
        EyeType_CUT5,
        EyeType_CUT6,
        EyeType_Prominent,
        EyeType_CUT8,
        /// <summary>
        /// None is 9; every member above it takes one value, so each CUTn member has value n and
        /// Prominent is 7.
        /// </summary>
        EyeType_None
    };
}
