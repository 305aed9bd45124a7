/*
 * Declares a timeline track type deriving from TimelineTrack with no added members; only its GUID
 * and metadata attributes set it apart.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("9a3059c1-57d5-0e34-35d1-7c407bccd6b7")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "GameplayTimeline")]
    public class ShotEntityRefTrack : TimelineTrack
    {
        public ShotEntityRefTrack() : base()
        {
        }
    }
}
