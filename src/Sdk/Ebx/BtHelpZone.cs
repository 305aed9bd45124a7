/*
 * Int-backed enum selecting one of two help zones, middle read (0) or flat zone (1), with -1
 * marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("f2077621-bc4b-a988-c4c3-c2ad97681bc2")]
    [TypeInfoGuidAttribute("a988bc4b-c3c4-adc2-9768-1bc27e583f44")]
    [HashAttribute(518197945)]
    public enum BtHelpZone : int
    {
        HELPZONE_INVALID = -1,
        HELPZONE_MIDDLEREAD = 0,
        HELPZONE_FLATZONE = 1,
    }
}
