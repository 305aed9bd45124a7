/*
 * Empty TimelineTrack subclass whose EbxClassMeta names Cinebot, declaring no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Cinebot")]
    public class ClientCinebotTrackableTrack : TimelineTrack
    {
    }

}
