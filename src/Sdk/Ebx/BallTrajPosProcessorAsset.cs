/*
 * Adds three pointer references, a float tick count and a bool flag to QueryProcessorAsset, which
 * supplies Enable and ExecuteMode at indices 1 and 2. Field indices here continue from 3 to 7. The
 * meta values rise 56, 64, 72, 80, 84. Every member is a plain get/set property over a backing
 * field.
 */
using Sdk;

namespace Sdk.Ebx {
    [GuidAttribute("e4b7a5c1-d30d-a43c-ce6f-68673b2abb59")]
[TypeInfoGuidAttribute("a43cd30d-6fce-6768-3b2a-bb59609ae914")]
[EbxClassMetaAttribute(48, 8, 48, "AnimationTORMETROPhysics")]
[HashAttribute(-340527281)]
public class BallTrajPosProcessorAsset : QueryProcessorAsset{
protected PointerRef _TargetId;
protected PointerRef _TrajectoryPosition;
protected PointerRef _BallPhysicsInfo;
protected float _FutureTicks;
protected bool _AutoCalcFutureTicksFromWarpDriverTag;
[FieldIndexAttribute(3)]
[EbxFieldMetaAttribute(49, 56, typeof(AnimatableIdAsset), false, 0)]
[HashAttribute(1235160064)]
public PointerRef TargetId { get { return _TargetId; } set { _TargetId = value; } }

[FieldIndexAttribute(4)]
[EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false, 0)]
[HashAttribute(671913249)]
public PointerRef TrajectoryPosition { get { return _TrajectoryPosition; } set { _TrajectoryPosition = value; } }

[FieldIndexAttribute(5)]
[EbxFieldMetaAttribute(49, 72, typeof(PointerAsset), false, 0)]
[HashAttribute(-328280904)]
public PointerRef BallPhysicsInfo { get { return _BallPhysicsInfo; } set { _BallPhysicsInfo = value; } }

/// <summary>
/// FutureTicks is a float, so fractional tick counts are stored as given. Nothing here derives it
/// from AutoCalcFutureTicksFromWarpDriverTag, which is only a stored flag.
/// </summary>
[FieldIndexAttribute(6)]
[EbxFieldMetaAttribute(16691, 80, null, false, 0)]
[HashAttribute(-850110731)]
public float FutureTicks { get { return _FutureTicks; } set { _FutureTicks = value; } }

[FieldIndexAttribute(7)]
[EbxFieldMetaAttribute(16547, 84, null, false, 0)]
[HashAttribute(1870014801)]
public bool AutoCalcFutureTicksFromWarpDriverTag { get { return _AutoCalcFutureTicksFromWarpDriverTag; } set { _AutoCalcFutureTicksFromWarpDriverTag = value; } }
}
}
