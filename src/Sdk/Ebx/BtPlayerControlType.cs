/*
 * Int-backed enum saying who controls a player: CPU (0), human (1) or the HUMAN_NOJOYABORT variant
 * (2), with -1 marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("a58d6403-9e0a-ffa4-7753-f8fba19794eb")]
    [TypeInfoGuidAttribute("ffa49e0a-5377-fbf8-a197-94eb3a62f166")]
    [HashAttribute(-2075466553)]
    public enum BtPlayerControlType : int
    {
        PLAYERCONTROLTYPE_INVALID = -1,
        PLAYERCONTROLTYPE_CPU = 0,
        PLAYERCONTROLTYPE_HUMAN = 1,
        PLAYERCONTROLTYPE_HUMAN_NOJOYABORT = 2,
    }
}
