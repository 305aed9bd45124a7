/*
 * An empty subclass of ShotDirectorTrack; all of its fields and behavior come from the base type.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "GameplayTimeline")]
    [Guid("08183271-6ee0-2d08-8614-1add937c8db4")]
    public class ClientShotDirectorTrack : ShotDirectorTrack
    {
    }
}
