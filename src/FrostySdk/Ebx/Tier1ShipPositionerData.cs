/*
 * An entity data type with no fields beyond those of EntityData.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class Tier1ShipPositionerData : EntityData
    {
    }
}
