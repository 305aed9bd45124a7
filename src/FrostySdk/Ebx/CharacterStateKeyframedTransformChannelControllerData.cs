/*
 * Carries the data of a keyframed transform controller: inline transform track records and
 * pointers to TransformChannelData objects, each list behind a property over a protected field.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 32, "MotionMachineShared")]
[Guid("d47e64fa-9b25-d33d-f4f5-74e2739b1fc7")]
[ArrayGuid("1b94fc93-2673-3f46-4261-fc3dd10a9d48")]
public class CharacterStateKeyframedTransformChannelControllerData : CharacterStateBaseControllerData
{
    [FieldIndex(4)]
    [EbxFieldMeta(72, 24, typeof(CharacterStateTransformTrackData), true, 41)]
    public List<CharacterStateTransformTrackData> Tracks
    {
        get => _Tracks;
        set => _Tracks = value;
    }

    [FieldIndex(5)]
    [EbxFieldMeta(72, 28, typeof(TransformChannelData), true, 53)]
    public List<PointerRef> Channels
    {
        get => _Channels;
        set => _Channels = value;
    }

    /// <summary>
    /// Both lists are allocated empty, so a fresh instance has no tracks and no channels.
    /// </summary>
    protected List<CharacterStateTransformTrackData> _Tracks = new();
    protected List<PointerRef> _Channels = new();
}
