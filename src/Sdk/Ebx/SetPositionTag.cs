/*
 * Holds a game-state tag's translation, rotation and scale offsets, along with pointers to
 * skeleton, joint-map, effector and value assets. Each member is a plain property over a protected
 * backing field, and its attributes give the Ebx metadata, field index and hash. Nothing here
 * validates, clamps or derives a value. Each of the three inline offsets has a pointer beside it
 * whose recorded asset type matches: the Vec3 offsets go with Vector3Asset refs and the Quat
 * offset goes with a QuaternionAsset ref. Four further pointers record FloatAsset as their type,
 * and a bool flag comes last.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 144, "AnimationCommon")]
[Guid("38e434d9-74e6-0c96-2591-f173bbe61815")]
[Hash(-205313042)]
public class SetPositionTag : GameStateTagAsset
{
    /// <summary>
    /// Field indices in this class start at 8 and rise by one per property in declaration order,
    /// from TranslationOffset (8) to SetOnlyOnEnter (21).
    /// </summary>
    [EbxFieldMeta(16418, 80, null, false, 0)]
    [FieldIndex(8)]
    [Hash(-1046671653)]
    public Vec3 TranslationOffset {
        get => _TranslationOffset;
        set => _TranslationOffset = value;
    }
    /// <summary>
    /// The offset backing fields are built with new(), while every PointerRef backing field below
    /// is left at default.
    /// </summary>
    protected Vec3 _TranslationOffset = new();

    [EbxFieldMeta(16418, 96, null, false, 0)]
    [FieldIndex(9)]
    [Hash(-1357819088)]
    public Quat QuaternionOffset {
        get => _QuaternionOffset;
        set => _QuaternionOffset = value;
    }
    protected Quat _QuaternionOffset = new();

    [EbxFieldMeta(16418, 112, null, false, 0)]
    [FieldIndex(10)]
    [Hash(2036917722)]
    public Vec3 ScaleOffset {
        get => _ScaleOffset;
        set => _ScaleOffset = value;
    }
    protected Vec3 _ScaleOffset = new();

    /// <summary>
    /// The typeof argument in EbxFieldMeta records which asset type this pointer refers to. The
    /// PointerRef value carries no such check, so the setter stores any reference it is given.
    /// </summary>
    [EbxFieldMeta(49, 128, typeof(AntSkeletonAsset), false, 0)]
    [FieldIndex(11)]
    [Hash(1782390607)]
    public PointerRef PositionSkeletonRef {
        get => _PositionSkeletonRef;
        set => _PositionSkeletonRef = value;
    }
    protected PointerRef _PositionSkeletonRef = default;

    [EbxFieldMeta(49, 136, typeof(JointMapTemplateIDAsset), false, 0)]
    [FieldIndex(12)]
    [Hash(1819938509)]
    public PointerRef PositionJointIdRef {
        get => _PositionJointIdRef;
        set => _PositionJointIdRef = value;
    }
    protected PointerRef _PositionJointIdRef = default;

    [EbxFieldMeta(49, 144, typeof(EffectorDofSetAsset), false, 0)]
    [FieldIndex(13)]
    [Hash(-1648170293)]
    public PointerRef PositionEffectorRef {
        get => _PositionEffectorRef;
        set => _PositionEffectorRef = value;
    }
    protected PointerRef _PositionEffectorRef = default;

    /// <summary>
    /// TranslationValueRef, QuaternionValueRef and ScaleValueRef mirror the three inline offsets
    /// above. They record Vector3Asset, QuaternionAsset and Vector3Asset respectively, the same
    /// kinds as Vec3, Quat and Vec3.
    /// </summary>
    [EbxFieldMeta(49, 152, typeof(Vector3Asset), false, 0)]
    [FieldIndex(14)]
    [Hash(1868629809)]
    public PointerRef TranslationValueRef {
        get => _TranslationValueRef;
        set => _TranslationValueRef = value;
    }
    protected PointerRef _TranslationValueRef = default;

    [EbxFieldMeta(49, 160, typeof(QuaternionAsset), false, 0)]
    [FieldIndex(15)]
    [Hash(-90411587)]
    public PointerRef QuaternionValueRef {
        get => _QuaternionValueRef;
        set => _QuaternionValueRef = value;
    }
    protected PointerRef _QuaternionValueRef = default;

    [EbxFieldMeta(49, 168, typeof(Vector3Asset), false, 0)]
    [FieldIndex(16)]
    [Hash(1744899528)]
    public PointerRef ScaleValueRef {
        get => _ScaleValueRef;
        set => _ScaleValueRef = value;
    }
    protected PointerRef _ScaleValueRef = default;

    /// <summary>
    /// ReachTValueRef, ReachRValueRef, PullValueRef and ResistValueRef all record FloatAsset as
    /// their target type.
    /// </summary>
    [EbxFieldMeta(49, 176, typeof(FloatAsset), false, 0)]
    [FieldIndex(17)]
    [Hash(-2141950560)]
    public PointerRef ReachTValueRef {
        get => _ReachTValueRef;
        set => _ReachTValueRef = value;
    }
    protected PointerRef _ReachTValueRef = default;

    [EbxFieldMeta(49, 184, typeof(FloatAsset), false, 0)]
    [FieldIndex(18)]
    [Hash(1807292383)]
    public PointerRef ReachRValueRef {
        get => _ReachRValueRef;
        set => _ReachRValueRef = value;
    }
    protected PointerRef _ReachRValueRef = default;

    [EbxFieldMeta(49, 192, typeof(FloatAsset), false, 0)]
    [FieldIndex(19)]
    [Hash(1232382019)]
    public PointerRef PullValueRef {
        get => _PullValueRef;
        set => _PullValueRef = value;
    }
    protected PointerRef _PullValueRef = default;

    [EbxFieldMeta(49, 200, typeof(FloatAsset), false, 0)]
    [FieldIndex(20)]
    [Hash(-749053157)]
    public PointerRef ResistValueRef {
        get => _ResistValueRef;
        set => _ResistValueRef = value;
    }
    protected PointerRef _ResistValueRef = default;

    /// <summary>
    /// Starts as false, because the backing field is initialized with default.
    /// </summary>
    [EbxFieldMeta(16547, 208, null, false, 0)]
    [FieldIndex(21)]
    [Hash(-1695821548)]
    public bool SetOnlyOnEnter {
        get => _SetOnlyOnEnter;
        set => _SetOnlyOnEnter = value;
    }
    protected bool _SetOnlyOnEnter = default;
}
