/*
 * Declares an EntityData subtype with no fields of its own, so all it carries comes from
 * EntityData.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "GameShared")]
    [GuidAttribute("e0305e90-d8d5-5e8f-f15a-3f9c83b49609")]
    [ArrayGuid("e287113b-8f63-4361-3af7-da353c885887")]
    public class ShaderQualityEntityData : EntityData
    {
    }
}
