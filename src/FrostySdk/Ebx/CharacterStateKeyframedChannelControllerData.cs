/*
 * Groups the keyframed controllers of one state: four pointers to the bool, int, float and vec3
 * keyframed controller data, plus an inline list of animation-only tag collections. Each property
 * is a plain read and write of its protected field.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 4, 44, "MotionMachineShared")]
[Guid("3c3cbd35-bfb4-afd4-8851-472d9b875584")]
[ArrayGuid("d7002ffa-2dd4-3e11-06a3-f18b115e4a80")]
public class CharacterStateKeyframedChannelControllerData : CharacterStateBaseControllerData
{
    /// <summary>
    /// The four pointer properties take FieldIndex 4 through 7 in declaration order; no slot here
    /// points at the transform keyframed controller.
    /// </summary>
    [FieldIndex(4)]
    [EbxFieldMeta(50, 24, typeof(CharacterStateKeyframedBoolChannelControllerData), false, 0)]
    public PointerRef BoolChannelController
    {
        get => _BoolChannelController;
        set => _BoolChannelController = value;
    }

    [FieldIndex(5)]
    [EbxFieldMeta(50, 28, typeof(CharacterStateKeyframedIntChannelControllerData), false, 0)]
    public PointerRef IntChannelController
    {
        get => _IntChannelController;
        set => _IntChannelController = value;
    }

    [FieldIndex(6)]
    [EbxFieldMeta(50, 32, typeof(CharacterStateKeyframedFloatChannelControllerData), false, 0)]
    public PointerRef FloatChannelController
    {
        get => _FloatChannelController;
        set => _FloatChannelController = value;
    }

    [FieldIndex(7)]
    [EbxFieldMeta(50, 36, typeof(CharacterStateKeyframedVec3ChannelControllerData), false, 0)]
    public PointerRef Vec3ChannelController
    {
        get => _Vec3ChannelController;
        set => _Vec3ChannelController = value;
    }

    [FieldIndex(8)]
    [EbxFieldMeta(72, 40, typeof(AnimationOnlyTagCollection), true, 41)]
    public List<AnimationOnlyTagCollection> AnimationOnlyTags
    {
        get => _AnimationOnlyTags;
        set => _AnimationOnlyTags = value;
    }

    /// <summary>
    /// The pointer fields get no initializer, so they hold default(PointerRef) until set; only the
    /// tag list is created up front, empty.
    /// </summary>
    protected PointerRef _BoolChannelController;
    protected PointerRef _IntChannelController;
    protected PointerRef _FloatChannelController;
    protected PointerRef _Vec3ChannelController;
    protected List<AnimationOnlyTagCollection> _AnimationOnlyTags = new();
}
