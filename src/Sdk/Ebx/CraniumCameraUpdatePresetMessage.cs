/*
 * Defines an empty message type with no fields, only class attributes and identifiers.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 0, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("a77abbf1-b8cc-39d4-b0b6-10993828eec5")]
    [HashAttribute(696892093)]
    public class CraniumCameraUpdatePresetMessage
    {
    }
}
