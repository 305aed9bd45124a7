/*
 * An empty subclass of VegetationTreeEntity, which itself adds nothing to ComponentEntity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "Vegetation")]
    [Guid("329f4f42-f2a2-3d94-0a19-8bccab976949")]
    public class ClientVegetationTreeEntity : VegetationTreeEntity
    {
    }
}
