/*
 * Adds an AnimationsAreExclusive flag and a list of AnimationEntry items to EcsComponent. The list
 * starts empty, and the setter stores the given list reference. No Equals override is declared, so
 * comparison stays as the base defines it.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "TweenShared")]
[Guid("293bd106-b385-e83f-c2db-5e195245c8f2")]
[Hash(1157392275)]
public class RimeAnimationComponent : EcsComponent
{
    [EbxFieldMeta(16547, 32, null, false, 0)]
    [FieldIndex(0)]
    [Hash(2105562036)]
    public bool AnimationsAreExclusive
    {
        get => _AnimationsAreExclusive;
        set => _AnimationsAreExclusive = value;
    }

    [EbxFieldMeta(68, 24, typeof(AnimationEntry), true, 32)]
    [FieldIndex(1)]
    [Hash(833223906)]
    public List<AnimationEntry> Animations
    {
        get => _Animations;
        set => _Animations = value;
    }

    protected bool _AnimationsAreExclusive;
    protected List<AnimationEntry> _Animations = new List<AnimationEntry>();
}
