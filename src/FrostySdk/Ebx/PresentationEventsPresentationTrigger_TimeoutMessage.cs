/*
 * Declares an empty EBX message type under FootballShared with no fields or methods.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4022, 0x8, 0x0, "FootballShared")]
    [Guid("504c7262-9385-c1b7-23fd-aa9bfc24a978")]
    public class PresentationEventsPresentationTrigger_TimeoutMessage
    {
    }
}
