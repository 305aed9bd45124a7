/*
 * Stores a keyframed float controller as data: inline float track records and pointers to
 * FloatChannelData objects, each list reached through a property over a protected field.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 32, "MotionMachineShared")]
[Guid("8bdce044-8876-dfc3-a905-b3880fa4cc27")]
[ArrayGuid("d6440ed7-8f65-1c7a-3940-f6d1b38a0adc")]
public class CharacterStateKeyframedFloatChannelControllerData : CharacterStateBaseControllerData
{
    [FieldIndex(4)]
    [EbxFieldMeta(72, 24, typeof(CharacterStateFloatTrackData), true, 41)]
    public List<CharacterStateFloatTrackData> Tracks
    {
        get => _Tracks;
        set => _Tracks = value;
    }

    [FieldIndex(5)]
    [EbxFieldMeta(72, 28, typeof(FloatChannelData), true, 53)]
    public List<PointerRef> Channels
    {
        get => _Channels;
        set => _Channels = value;
    }

    /// <summary>
    /// Both lists are created empty, so readers see zero entries rather than null until a setter
    /// replaces them.
    /// </summary>
    protected List<CharacterStateFloatTrackData> _Tracks = new();
    protected List<PointerRef> _Channels = new();
}
