/*
 * Configures a clip controller asset for animation and extends ControllerAsset. It holds
 * references to a rig and two animation assets, timing values (time scale, FPS, distance and tick
 * offset), trajectory and looping flags, and two sbyte mode values. It only stores values, and
 * every property is a direct get/set with no validation. Here FieldIndex runs from 2 to 14 in the
 * same order as declaration and metadata offset.
 */
namespace Sdk.Ebx;

using Sdk;

[EbxClassMeta(48, 8, 64, "AnimationCommon")]
[Guid("1b4fee39-b54a-bbb3-7341-7843ed8f943f")]
[TypeInfoGuid("bbb3b54a-4173-4378-ed8f-943f3874b1bb")]
[Hash(714510431)]
public class ClipControllerAsset : ControllerAsset
{
    protected PointerRef _RigRef;
    /// <summary>
    /// Anim and DofCodecAnim both refer to AnimationAsset types but are separate references, so
    /// setting one does not change the other.
    /// </summary>
    protected PointerRef _Anim;
    protected PointerRef _DofCodecAnim;
    /// <summary>
    /// The four float timing values are unchecked, so zero, negative, NaN or infinite values pass
    /// straight through to whatever reads them.
    /// </summary>
    protected float _TimeScale;
    protected float _FPS;
    protected float _Distance;
    protected float _TickOffset;
    /// <summary>
    /// DeltaTrajectory and DeltaTrajectoryRotationMask are independent booleans, and this class
    /// does not require the mask to be off when DeltaTrajectory is off.
    /// </summary>
    protected bool _DeltaTrajectory;
    protected bool _DeltaTrajectoryRotationMask;
    protected bool _OnlyActivateModifiedDofs;
    protected bool _IsLooping;
    /// <summary>
    /// PlaybackMode and DofMode are raw sbyte values, not enums, so any value from -128 to 127 can
    /// be stored and no named modes are enforced here.
    /// </summary>
    protected sbyte _PlaybackMode;
    protected sbyte _DofMode;

    [Hash(636719191)]
    [EbxFieldMeta(49, 56u, typeof(RigAsset), false, 0)]
    [FieldIndex(2)]
    public PointerRef RigRef
    {
        get { return _RigRef; }
        set { _RigRef = value; }
    }

    [Hash(216576861)]
    [EbxFieldMeta(49, 64u, typeof(AnimationAsset), false, 0)]
    [FieldIndex(3)]
    public PointerRef Anim
    {
        get { return _Anim; }
        set { _Anim = value; }
    }

    [Hash(-680916156)]
    [EbxFieldMeta(49, 72u, typeof(AnimationAsset), false, 0)]
    [FieldIndex(4)]
    public PointerRef DofCodecAnim
    {
        get { return _DofCodecAnim; }
        set { _DofCodecAnim = value; }
    }

    [Hash(1955862634)]
    [EbxFieldMeta(16691, 80u, null, false, 0)]
    [FieldIndex(5)]
    public float TimeScale
    {
        get { return _TimeScale; }
        set { _TimeScale = value; }
    }

    [Hash(-901238325)]
    [EbxFieldMeta(16691, 84u, null, false, 0)]
    [FieldIndex(6)]
    public float FPS
    {
        get { return _FPS; }
        set { _FPS = value; }
    }

    [Hash(-1299128774)]
    [EbxFieldMeta(16691, 88u, null, false, 0)]
    [FieldIndex(7)]
    public float Distance
    {
        get { return _Distance; }
        set { _Distance = value; }
    }

    [Hash(-1375672788)]
    [EbxFieldMeta(16691, 92u, null, false, 0)]
    [FieldIndex(8)]
    public float TickOffset
    {
        get { return _TickOffset; }
        set { _TickOffset = value; }
    }

    [Hash(360355671)]
    [EbxFieldMeta(16547, 96u, null, false, 0)]
    [FieldIndex(9)]
    public bool DeltaTrajectory
    {
        get { return _DeltaTrajectory; }
        set { _DeltaTrajectory = value; }
    }

    [Hash(-530524523)]
    [EbxFieldMeta(16547, 97u, null, false, 0)]
    [FieldIndex(10)]
    public bool DeltaTrajectoryRotationMask
    {
        get { return _DeltaTrajectoryRotationMask; }
        set { _DeltaTrajectoryRotationMask = value; }
    }

    [Hash(1750202837)]
    [EbxFieldMeta(16547, 98u, null, false, 0)]
    [FieldIndex(11)]
    public bool OnlyActivateModifiedDofs
    {
        get { return _OnlyActivateModifiedDofs; }
        set { _OnlyActivateModifiedDofs = value; }
    }

    [Hash(-1488781383)]
    [EbxFieldMeta(16547, 99u, null, false, 0)]
    [FieldIndex(12)]
    public bool IsLooping
    {
        get { return _IsLooping; }
        set { _IsLooping = value; }
    }

    [Hash(208184106)]
    [EbxFieldMeta(16563, 100u, null, false, 0)]
    [FieldIndex(13)]
    public sbyte PlaybackMode
    {
        get { return _PlaybackMode; }
        set { _PlaybackMode = value; }
    }

    [Hash(-1654232123)]
    [EbxFieldMeta(16563, 101u, null, false, 0)]
    [FieldIndex(14)]
    public sbyte DofMode
    {
        get { return _DofMode; }
        set { _DofMode = value; }
    }
}
