/*
 * Holds the data of a keyframed bool controller: inline bool track records plus pointers to
 * BoolChannelData objects, each list behind a property over a protected field.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 32, "MotionMachineShared")]
[Guid("9608f6ac-7533-b9cc-6176-71bd30aa7d9f")]
[ArrayGuid("791e6ea9-a6dc-b68f-bc28-b1ef919e26c0")]
public class CharacterStateKeyframedBoolChannelControllerData : CharacterStateBaseControllerData
{
    [FieldIndex(4)]
    [EbxFieldMeta(72, 24, typeof(CharacterStateBoolTrackData), true, 41)]
    public List<CharacterStateBoolTrackData> Tracks
    {
        get => _Tracks;
        set => _Tracks = value;
    }

    [FieldIndex(5)]
    [EbxFieldMeta(72, 28, typeof(BoolChannelData), true, 53)]
    public List<PointerRef> Channels
    {
        get => _Channels;
        set => _Channels = value;
    }

    /// <summary>
    /// Both lists start empty rather than null; the setters store whatever list is given.
    /// </summary>
    protected List<CharacterStateBoolTrackData> _Tracks = new();
    protected List<PointerRef> _Channels = new();
}
