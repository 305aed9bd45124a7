/*
 * A spatial entity data type that adds no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 80, "LocalizedStrings")]
    public class LocalizedStringContainerEntityData : SpatialEntityData
    {
    }
}
