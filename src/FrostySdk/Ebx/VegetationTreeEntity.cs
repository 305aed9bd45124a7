/*
 * An empty subclass of ComponentEntity, extended unchanged by ClientVegetationTreeEntity.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "Vegetation")]
    [Guid("5cf323b8-9f00-1638-29e6-1b71eaf0bf12")]
    public class VegetationTreeEntity : ComponentEntity
    {
    }
}
