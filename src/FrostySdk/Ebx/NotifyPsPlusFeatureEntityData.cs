/*
 * Declares an entity data type that adds no fields or members to EntityData; only its class
 * attributes set it apart.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x0C, "CasablancaShared")]
    [GuidAttribute("53e7869c-5f09-00f4-3ba3-657fc9de48f3")]
    [ArrayGuidAttribute("c59606bf-7882-d906-a0fe-54db4d5183af")]
    public class NotifyPsPlusFeatureEntityData : EntityData
    {
    }
}
