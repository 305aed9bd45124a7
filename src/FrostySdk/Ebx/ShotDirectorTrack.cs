/*
 * An empty subclass of TimelineTrack; ClientShotDirectorTrack extends it unchanged.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "GameplayTimeline")]
    [Guid("e0875d01-b433-e06d-1758-dd79418b96dc")]
    public class ShotDirectorTrack : TimelineTrack
    {
    }
}
