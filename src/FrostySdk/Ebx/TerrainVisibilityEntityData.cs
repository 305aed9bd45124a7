/*
 * An entity data type that adds no fields of its own to EntityData.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class TerrainVisibilityEntityData : EntityData
    {
    }
}
