/*
 * Defines an empty EntityData subclass that adds no fields, only class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("4da6110d-e406-df46-530d-3ea9f62d1f04")]
    [HashAttribute(-2107288346)]
    public class CraniumCameraPresetsData : EntityData
    {
    }
}
