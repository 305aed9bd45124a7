/*
 * An EntityData subclass under FootballShared that declares no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x10, "FootballShared")]
    [Guid("56f1ec47-f20f-19e2-c76d-e6918472f8ec")]
    public class PresentationInitEventsEntityData : EntityData
    {
    }
}
