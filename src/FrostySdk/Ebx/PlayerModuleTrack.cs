/*
 * Empty TimelineTrack subclass with no fields; only its class attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [GuidAttribute("70bfc71a-51b1-b3c6-ec3f-d917e43f6295")]
    public class PlayerModuleTrack : TimelineTrack
    {
    }
}
