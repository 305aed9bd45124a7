/*
 * Declares an empty EBX class that extends ShotDirectorTrack and adds no fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayTimeline")]
    [Guid("b235b696-98f0-d64a-e62a-d4861ef0c24d")]
    public class ServerShotDirectorTrack : ShotDirectorTrack
    {
    }
}
