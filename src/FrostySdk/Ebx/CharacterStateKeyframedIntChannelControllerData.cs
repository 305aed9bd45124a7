/*
 * Keeps the data of a keyframed int controller: inline int track records and pointers to
 * IntChannelData objects, each list exposed by a property over a protected field.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 32, "MotionMachineShared")]
[Guid("2b12a804-2d56-c674-20cf-5b773199ac25")]
[ArrayGuid("08f59ff9-6b2e-c27a-3a07-122edb3a546b")]
public class CharacterStateKeyframedIntChannelControllerData : CharacterStateBaseControllerData
{
    [FieldIndex(4)]
    [EbxFieldMeta(72, 24, typeof(CharacterStateIntTrackData), true, 41)]
    public List<CharacterStateIntTrackData> Tracks
    {
        get => _Tracks;
        set => _Tracks = value;
    }

    [FieldIndex(5)]
    [EbxFieldMeta(72, 28, typeof(IntChannelData), true, 53)]
    public List<PointerRef> Channels
    {
        get => _Channels;
        set => _Channels = value;
    }

    /// <summary>
    /// The lists start empty; a setter swaps in the given list itself, null included.
    /// </summary>
    protected List<CharacterStateIntTrackData> _Tracks = new();
    protected List<PointerRef> _Channels = new();
}
