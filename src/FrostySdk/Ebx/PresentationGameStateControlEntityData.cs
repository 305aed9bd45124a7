/*
 * Declares an EntityData subclass under FootballShared with no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x10, "FootballShared")]
    [Guid("21e3f60d-ba5d-d4a2-f620-e1f2040b2638")]
    public class PresentationGameStateControlEntityData : EntityData
    {
    }
}
