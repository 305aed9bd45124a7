/*
 * Int-backed enum of game skill levels 0 to 3, followed by a count member and two separate
 * out-of-range markers.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("539c1aec-7d81-2282-47d3-45b64860e813")]
    [TypeInfoGuidAttribute("22827d81-d347-b645-4860-e8131f7e51bc")]
    [HashAttribute(-943107356)]
    public enum BtGameSkillLevel : int
    {
        GAME_SKILL_INVALID = -1,
        GAME_SKILL_ROOKIE = 0,
        GAME_SKILL_PRO = 1,
        GAME_SKILL_ALLPRO = 2,
        GAME_SKILL_ALLMADDEN = 3,
        /// <summary>
        /// Count of the real levels, so a check 0 &lt;= v &lt; 4 rejects both INVALID and NONE.
        /// </summary>
        GAME_SKILL_NUMSKILLLEVELS = 4,
        GAME_SKILL_NONE = 255,
    }
}
