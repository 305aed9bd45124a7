/*
 * An empty subclass of ComponentEntity, extended unchanged by ClientVegetationEntity.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "Vegetation")]
    [Guid("8da9660a-4ada-25ea-1548-8807e9951a9e")]
    public class VegetationEntity : ComponentEntity
    {
    }
}
