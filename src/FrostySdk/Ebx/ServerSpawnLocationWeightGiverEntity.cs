/*
 * Adds no members to SpatialEntity; only its GUID and class attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("5c1c1adc-361c-062d-799b-698c7e866694")]
    [EbxClassMetaAttribute(50, 4, 0, "WS")]
    public class ServerSpawnLocationWeightGiverEntity : SpatialEntity
    {
    }
}
