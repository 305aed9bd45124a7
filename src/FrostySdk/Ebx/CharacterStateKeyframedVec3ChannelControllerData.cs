/*
 * Holds a keyframed vec3 controller as data: inline vec3 track records and pointers to
 * Vec3ChannelData objects, each reachable through a property over a protected field.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 32, "MotionMachineShared")]
[Guid("00f13959-bff8-eec5-94e2-1916d6c5e251")]
[ArrayGuid("16d1cf61-2bb8-84e9-ea0f-f450e808bd3b")]
public class CharacterStateKeyframedVec3ChannelControllerData : CharacterStateBaseControllerData
{
    [FieldIndex(4)]
    [EbxFieldMeta(72, 24, typeof(CharacterStateVec3TrackData), true, 41)]
    public List<CharacterStateVec3TrackData> Tracks
    {
        get => _Tracks;
        set => _Tracks = value;
    }

    [FieldIndex(5)]
    [EbxFieldMeta(72, 28, typeof(Vec3ChannelData), true, 53)]
    public List<PointerRef> Channels
    {
        get => _Channels;
        set => _Channels = value;
    }

    /// <summary>
    /// Both lists start empty; the setters keep the exact list they receive.
    /// </summary>
    protected List<CharacterStateVec3TrackData> _Tracks = new();
    protected List<PointerRef> _Channels = new();
}
