/*
 * Declares an asset type derived from AntAsset whose whole state is seventy-seven PointerRef
 * references to other assets. Each reference lives in a protected backing field and is exposed
 * through a public property that reads and writes that field directly. Attributes on the class and
 * on each property carry fixed metadata: GUIDs, hashes, a field index and a declared target asset
 * type. There is no other behavior: no constructor, no validation and no required call order, so
 * code holding an instance can replace any reference at any time and in any sequence.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

/// <summary>
/// The string passed to EbxClassMeta differs from the C# class name, and the GUID, TypeInfoGuid and
/// Hash values are fixed literals. Renaming the C# class therefore changes none of the identifiers
/// these attributes carry. Nothing in this class reads the numeric arguments of EbxClassMeta; they
/// are passed through unchanged.
/// </summary>
[EbxClassMeta(48, 8, 328, "AnimationTORMETRODataCodeGen")]
[Guid("7e4e395c-622a-ab51-40f1-19fc5d4c25cc")]
[TypeInfoGuid("ab51622a-f140-fc19-5d4c-25ccdb17e8c1")]
[Hash(-1789740768)]
public class PlayerCollisionAssetsCommonInterface : AntAsset
{
    /// <summary>
    /// Backing store for the properties below, declared in FieldIndex order: this field pairs with
    /// index 1, and each following field with the next index up to _DIGameStatesAsset at 77. Every
    /// field holds the default PointerRef until something assigns it. Because the fields are
    /// protected, a derived class can write them directly without going through the setters.
    /// </summary>
    protected PointerRef _GSAlwaysEnable;
    protected PointerRef _PlayerCollisionPointer;
    protected PointerRef _RollawayContextDB;
    protected PointerRef _LandingIdleContextDB;
    protected PointerRef _InstantiateRagdoll;
    protected PointerRef _EnumCollisionBodyPart;
    protected PointerRef _EnumCollisionReactionType;
    protected PointerRef _EnumForcedFallContext;
    protected PointerRef _EnumCollisionHoldBodyPart;
    /// <summary>
    /// These two consecutive fields, at indices 10 and 11, are two of the three references whose
    /// declared target type is PointerAsset. The third is _PlayerCollisionPointer at index 2.
    /// </summary>
    protected PointerRef _PhysicsWorldPointer;
    protected PointerRef _SandboxPhysicsWorldPointer;
    protected PointerRef _PlayerIsGettingUp;
    protected PointerRef _PlayerFollowAnim;
    protected PointerRef _GetupAngle;
    protected PointerRef _UpperBodyBraceWeight;
    protected PointerRef _UpperBodyBraceUpDown;
    protected PointerRef _UpperBodyBraceLeftRight;
    protected PointerRef _EnumBallTouchPart;
    protected PointerRef _EnumGetupType;
    protected PointerRef _TrajOffsetIKAdjustDelta;
    protected PointerRef _TrajOffsetModTime;
    protected PointerRef _TrajOffsetIKReachIndex;
    protected PointerRef _TrajOffsetIKDeltaIndex;
    /// <summary>
    /// The thirteen fields from _BlipEnable through _BlipSpeedAdjust take consecutive indices 24 to
    /// 36. All of them declare LayoutValueAsset as their target type, including _PrevPosition,
    /// whose name breaks the naming run.
    /// </summary>
    protected PointerRef _BlipEnable;
    protected PointerRef _BlipDirectionWeight;
    protected PointerRef _BlipWeight;
    protected PointerRef _BlipRadius;
    protected PointerRef _BlipOpponentActorID;
    protected PointerRef _BlipOpponentRadius;
    protected PointerRef _BlipTotal;
    protected PointerRef _BlipByCollision;
    protected PointerRef _AdditionalBlip;
    protected PointerRef _AdditionalBlipByCollision;
    protected PointerRef _PrevPosition;
    protected PointerRef _BlipOpponentVelocity;
    protected PointerRef _BlipSpeedAdjust;
    protected PointerRef _EnumCollisionTensionActionType;
    /// <summary>
    /// _PhysicsPipeline and _PhysicsPipelineSandbox are the only two references declared as
    /// PhysicsPipelineDataAsset, at indices 38 and 39. _PhysicsCallbacks, which follows at 40, is
    /// declared as plain AntAsset instead.
    /// </summary>
    protected PointerRef _PhysicsPipeline;
    protected PointerRef _PhysicsPipelineSandbox;
    protected PointerRef _PhysicsCallbacks;
    protected PointerRef _PushbackStrengthDiff;
    protected PointerRef _TensionPresets;
    /// <summary>
    /// The muscle-state fields come in Relaxed/Tense pairs on adjacent indices, 43/44 and 45/46
    /// here and 70/71, 72/73 and 74/75 further down. All ten declare MuscleStateControllerAsset as
    /// their target type.
    /// </summary>
    protected PointerRef _RelaxedMuscleState;
    protected PointerRef _TenseMuscleState;
    protected PointerRef _RelaxedMuscleStateMainMenu;
    protected PointerRef _TenseMuscleStateMainMenu;
    /// <summary>
    /// This hips pair, at indices 47 and 48, are the only references declared as
    /// RootDriveStateControllerAsset. They are not declared as the muscle-state type used by their
    /// neighbours.
    /// </summary>
    protected PointerRef _RelaxedHipsDriveState;
    protected PointerRef _TenseHipsDriveState;
    protected PointerRef _EnumRequestedReactionType;
    protected PointerRef _GenericFallController;
    protected PointerRef _StumbleForceIsLarge;
    protected PointerRef _StumbleForceIsLargeOnLegFromTackle;
    protected PointerRef _EnumStumbleLeg;
    protected PointerRef _BallHitDirection;
    protected PointerRef _BallHitBodyPart;
    protected PointerRef _QueryHoldBallType;
    protected PointerRef _EnumGetupUrgency;
    /// <summary>
    /// The fields prefixed PTM do not share one declared type. Seven use PTMMatchAsset (indices 58
    /// to 61, 65, 69 and 76), two use PTMMasterDatabaseAsset (63 and 68) and _PTMGetupDB uses
    /// ContextDatabaseAsset. _PTMStumbleOneOffDesiredMotionType is declared as LayoutValueAsset, so
    /// the prefix does not predict the target type.
    /// </summary>
    protected PointerRef _PTMFallDB;
    protected PointerRef _PTMHoldLegFallDB;
    protected PointerRef _PTMHoldFaceFallDB;
    protected PointerRef _PTMHoldBallFallDB;
    protected PointerRef _RagdollBalance;
    protected PointerRef _PTMOneOffStumbleDatabase;
    protected PointerRef _RagdollValrono;
    protected PointerRef _PTMNetInteractionDB;
    protected PointerRef _PTMGetupDB;
    protected PointerRef _PTMStumbleOneOffDesiredMotionType;
    protected PointerRef _PTMAnticipatoryStumbleDatabase;
    protected PointerRef _PTMAdboardInteractionDB;
    protected PointerRef _RelaxedMuscleStateCoreHands;
    protected PointerRef _TenseMuscleStateCoreHands;
    protected PointerRef _RelaxedMuscleStatePassive;
    protected PointerRef _TenseMuscleStatePassive;
    protected PointerRef _RelaxedMuscleStateCore;
    protected PointerRef _TenseMuscleStateCore;
    protected PointerRef _PTMPostInteractionDB;
    /// <summary>
    /// The last field, at index 77, is the only one whose declared target type,
    /// PlayerCollisionAssetsCommonInterfaceGameStatesAsset, contains this class's own name.
    /// </summary>
    protected PointerRef _DIGameStatesAsset;

    /// <summary>
    ///     Hash: 278127467
    /// </summary>
    [EbxFieldMeta(49, 40, typeof(LayoutValueAsset), false, 0),
     FieldIndex(1), Hash(278127467)]
    public PointerRef GSAlwaysEnable
    {
        // Every accessor pair in this class works the same way: get returns the backing field and
        // set overwrites it without any check. The typeof argument in EbxFieldMeta is metadata
        // only, so nothing stops a PointerRef to some other asset type from being stored. The
        // summary repeats the Hash attribute value; only the attribute is readable through
        // reflection. Across all seventy-seven properties, EbxFieldMeta's first argument is 49 and
        // its last two are false and 0.
        get => _GSAlwaysEnable;
        set => _GSAlwaysEnable = value;
    }

    /// <summary>
    ///     Hash: 1111651850
    /// </summary>
    [EbxFieldMeta(49, 48, typeof(PointerAsset), false, 0),
     FieldIndex(2), Hash(1111651850)]
    public PointerRef PlayerCollisionPointer
    {
        // The second EbxFieldMeta argument rises by 8 with each FieldIndex and equals 32 + 8 ×
        // index. Index 1 above gives 40, this index 2 gives 48, and index 77 at the end gives 648.
        get => _PlayerCollisionPointer;
        set => _PlayerCollisionPointer = value;
    }

    /// <summary>
    ///     Hash: -1531988062
    /// </summary>
    [EbxFieldMeta(49, 56, typeof(ContextDatabaseAsset), false, 0),
     FieldIndex(3), Hash(-1531988062)]
    public PointerRef RollawayContextDB
    {
        // Four references declare ContextDatabaseAsset: this one at index 3, LandingIdleContextDB
        // at 4, TensionPresets at 42 and PTMGetupDB at 66.
        get => _RollawayContextDB;
        set => _RollawayContextDB = value;
    }

    /// <summary>
    ///     Hash: 1230398893
    /// </summary>
    [EbxFieldMeta(49, 64, typeof(ContextDatabaseAsset), false, 0),
     FieldIndex(4), Hash(1230398893)]
    public PointerRef LandingIdleContextDB
    {
        get => _LandingIdleContextDB;
        set => _LandingIdleContextDB = value;
    }

    /// <summary>
    ///     Hash: -1268904286
    /// </summary>
    [EbxFieldMeta(49, 72, typeof(LayoutValueAsset), false, 0),
     FieldIndex(5), Hash(-1268904286)]
    public PointerRef InstantiateRagdoll
    {
        get => _InstantiateRagdoll;
        set => _InstantiateRagdoll = value;
    }

    /// <summary>
    ///     Hash: 1094673526
    /// </summary>
    [EbxFieldMeta(49, 80, typeof(AntAsset), false, 0),
     FieldIndex(6), Hash(1094673526)]
    public PointerRef EnumCollisionBodyPart
    {
        // This property and PhysicsCallbacks at index 40 are the only two whose declared target
        // type is AntAsset, the same base type this class derives from.
        get => _EnumCollisionBodyPart;
        set => _EnumCollisionBodyPart = value;
    }

    /// <summary>
    ///     Hash: 370873343
    /// </summary>
    [EbxFieldMeta(49, 88, typeof(LayoutValueAsset), false, 0),
     FieldIndex(7), Hash(370873343)]
    public PointerRef EnumCollisionReactionType
    {
        // LayoutValueAsset is the declared type for most references in the class: 43 of the 77,
        // spread across indices 1 to 67.
        get => _EnumCollisionReactionType;
        set => _EnumCollisionReactionType = value;
    }

    /// <summary>
    ///     Hash: -1450404536
    /// </summary>
    [EbxFieldMeta(49, 96, typeof(LayoutValueAsset), false, 0),
     FieldIndex(8), Hash(-1450404536)]
    public PointerRef EnumForcedFallContext
    {
        get => _EnumForcedFallContext;
        set => _EnumForcedFallContext = value;
    }

    /// <summary>
    ///     Hash: 6770770
    /// </summary>
    [EbxFieldMeta(49, 104, typeof(LayoutValueAsset), false, 0),
     FieldIndex(9), Hash(6770770)]
    public PointerRef EnumCollisionHoldBodyPart
    {
        get => _EnumCollisionHoldBodyPart;
        set => _EnumCollisionHoldBodyPart = value;
    }

    /// <summary>
    ///     Hash: 228849205
    /// </summary>
    [EbxFieldMeta(49, 112, typeof(PointerAsset), false, 0),
     FieldIndex(10), Hash(228849205)]
    public PointerRef PhysicsWorldPointer
    {
        get => _PhysicsWorldPointer;
        set => _PhysicsWorldPointer = value;
    }

    /// <summary>
    ///     Hash: -2095647517
    /// </summary>
    [EbxFieldMeta(49, 120, typeof(PointerAsset), false, 0),
     FieldIndex(11), Hash(-2095647517)]
    public PointerRef SandboxPhysicsWorldPointer
    {
        get => _SandboxPhysicsWorldPointer;
        set => _SandboxPhysicsWorldPointer = value;
    }

    /// <summary>
    ///     Hash: 1466620846
    /// </summary>
    [EbxFieldMeta(49, 128, typeof(LayoutValueAsset), false, 0),
     FieldIndex(12), Hash(1466620846)]
    public PointerRef PlayerIsGettingUp
    {
        // Indices 12 through 23, from PlayerIsGettingUp to TrajOffsetIKDeltaIndex, form an
        // unbroken run of LayoutValueAsset references. Each takes the next multiple of 8 for its
        // second meta argument, from 128 up to 216.
        get => _PlayerIsGettingUp;
        set => _PlayerIsGettingUp = value;
    }

    /// <summary>
    ///     Hash: -1278360544
    /// </summary>
    [EbxFieldMeta(49, 136, typeof(LayoutValueAsset), false, 0),
     FieldIndex(13), Hash(-1278360544)]
    public PointerRef PlayerFollowAnim
    {
        get => _PlayerFollowAnim;
        set => _PlayerFollowAnim = value;
    }

    /// <summary>
    ///     Hash: -121467841
    /// </summary>
    [EbxFieldMeta(49, 144, typeof(LayoutValueAsset), false, 0),
     FieldIndex(14), Hash(-121467841)]
    public PointerRef GetupAngle
    {
        get => _GetupAngle;
        set => _GetupAngle = value;
    }

    /// <summary>
    ///     Hash: -1723511847
    /// </summary>
    [EbxFieldMeta(49, 152, typeof(LayoutValueAsset), false, 0),
     FieldIndex(15), Hash(-1723511847)]
    public PointerRef UpperBodyBraceWeight
    {
        get => _UpperBodyBraceWeight;
        set => _UpperBodyBraceWeight = value;
    }

    /// <summary>
    ///     Hash: 596211330
    /// </summary>
    [EbxFieldMeta(49, 160, typeof(LayoutValueAsset), false, 0),
     FieldIndex(16), Hash(596211330)]
    public PointerRef UpperBodyBraceUpDown
    {
        get => _UpperBodyBraceUpDown;
        set => _UpperBodyBraceUpDown = value;
    }

    /// <summary>
    ///     Hash: -186213077
    /// </summary>
    [EbxFieldMeta(49, 168, typeof(LayoutValueAsset), false, 0),
     FieldIndex(17), Hash(-186213077)]
    public PointerRef UpperBodyBraceLeftRight
    {
        get => _UpperBodyBraceLeftRight;
        set => _UpperBodyBraceLeftRight = value;
    }

    /// <summary>
    ///     Hash: -1664389403
    /// </summary>
    [EbxFieldMeta(49, 176, typeof(LayoutValueAsset), false, 0),
     FieldIndex(18), Hash(-1664389403)]
    public PointerRef EnumBallTouchPart
    {
        get => _EnumBallTouchPart;
        set => _EnumBallTouchPart = value;
    }

    /// <summary>
    ///     Hash: -324756782
    /// </summary>
    [EbxFieldMeta(49, 184, typeof(LayoutValueAsset), false, 0),
     FieldIndex(19), Hash(-324756782)]
    public PointerRef EnumGetupType
    {
        get => _EnumGetupType;
        set => _EnumGetupType = value;
    }

    /// <summary>
    ///     Hash: -758165210
    /// </summary>
    [EbxFieldMeta(49, 192, typeof(LayoutValueAsset), false, 0),
     FieldIndex(20), Hash(-758165210)]
    public PointerRef TrajOffsetIKAdjustDelta
    {
        // The four TrajOffset properties sit at consecutive indices 20 to 23. By the 32 + 8 ×
        // index rule, their second meta arguments run 192, 200, 208 and 216.
        get => _TrajOffsetIKAdjustDelta;
        set => _TrajOffsetIKAdjustDelta = value;
    }

    /// <summary>
    ///     Hash: -1289321716
    /// </summary>
    [EbxFieldMeta(49, 200, typeof(LayoutValueAsset), false, 0),
     FieldIndex(21), Hash(-1289321716)]
    public PointerRef TrajOffsetModTime
    {
        get => _TrajOffsetModTime;
        set => _TrajOffsetModTime = value;
    }

    /// <summary>
    ///     Hash: -1188420687
    /// </summary>
    [EbxFieldMeta(49, 208, typeof(LayoutValueAsset), false, 0),
     FieldIndex(22), Hash(-1188420687)]
    public PointerRef TrajOffsetIKReachIndex
    {
        get => _TrajOffsetIKReachIndex;
        set => _TrajOffsetIKReachIndex = value;
    }

    /// <summary>
    ///     Hash: -491766380
    /// </summary>
    [EbxFieldMeta(49, 216, typeof(LayoutValueAsset), false, 0),
     FieldIndex(23), Hash(-491766380)]
    public PointerRef TrajOffsetIKDeltaIndex
    {
        get => _TrajOffsetIKDeltaIndex;
        set => _TrajOffsetIKDeltaIndex = value;
    }

    /// <summary>
    ///     Hash: 1978716284
    /// </summary>
    [EbxFieldMeta(49, 224, typeof(LayoutValueAsset), false, 0),
     FieldIndex(24), Hash(1978716284)]
    public PointerRef BlipEnable
    {
        // The blip run starts here at index 24, whose second meta argument is 32 + 8 × 24 = 224.
        // It ends with BlipSpeedAdjust at index 36 and 320.
        get => _BlipEnable;
        set => _BlipEnable = value;
    }

    /// <summary>
    ///     Hash: 1787839459
    /// </summary>
    [EbxFieldMeta(49, 232, typeof(LayoutValueAsset), false, 0),
     FieldIndex(25), Hash(1787839459)]
    public PointerRef BlipDirectionWeight
    {
        get => _BlipDirectionWeight;
        set => _BlipDirectionWeight = value;
    }

    /// <summary>
    ///     Hash: -508416458
    /// </summary>
    [EbxFieldMeta(49, 240, typeof(LayoutValueAsset), false, 0),
     FieldIndex(26), Hash(-508416458)]
    public PointerRef BlipWeight
    {
        get => _BlipWeight;
        set => _BlipWeight = value;
    }

    /// <summary>
    ///     Hash: 1904663011
    /// </summary>
    [EbxFieldMeta(49, 248, typeof(LayoutValueAsset), false, 0),
     FieldIndex(27), Hash(1904663011)]
    public PointerRef BlipRadius
    {
        get => _BlipRadius;
        set => _BlipRadius = value;
    }

    /// <summary>
    ///     Hash: -790395908
    /// </summary>
    [EbxFieldMeta(49, 256, typeof(LayoutValueAsset), false, 0),
     FieldIndex(28), Hash(-790395908)]
    public PointerRef BlipOpponentActorID
    {
        get => _BlipOpponentActorID;
        set => _BlipOpponentActorID = value;
    }

    /// <summary>
    ///     Hash: -397961031
    /// </summary>
    [EbxFieldMeta(49, 264, typeof(LayoutValueAsset), false, 0),
     FieldIndex(29), Hash(-397961031)]
    public PointerRef BlipOpponentRadius
    {
        get => _BlipOpponentRadius;
        set => _BlipOpponentRadius = value;
    }

    /// <summary>
    ///     Hash: -1058144694
    /// </summary>
    [EbxFieldMeta(49, 272, typeof(LayoutValueAsset), false, 0),
     FieldIndex(30), Hash(-1058144694)]
    public PointerRef BlipTotal
    {
        get => _BlipTotal;
        set => _BlipTotal = value;
    }

    /// <summary>
    ///     Hash: -795629559
    /// </summary>
    [EbxFieldMeta(49, 280, typeof(LayoutValueAsset), false, 0),
     FieldIndex(31), Hash(-795629559)]
    public PointerRef BlipByCollision
    {
        // BlipByCollision and AdditionalBlipByCollision are separate references at indices 31 and
        // 33, not one shared value. Setting one leaves the other unchanged.
        get => _BlipByCollision;
        set => _BlipByCollision = value;
    }

    /// <summary>
    ///     Hash: -1109658433
    /// </summary>
    [EbxFieldMeta(49, 288, typeof(LayoutValueAsset), false, 0),
     FieldIndex(32), Hash(-1109658433)]
    public PointerRef AdditionalBlip
    {
        get => _AdditionalBlip;
        set => _AdditionalBlip = value;
    }

    /// <summary>
    ///     Hash: 813558243
    /// </summary>
    [EbxFieldMeta(49, 296, typeof(LayoutValueAsset), false, 0),
     FieldIndex(33), Hash(813558243)]
    public PointerRef AdditionalBlipByCollision
    {
        get => _AdditionalBlipByCollision;
        set => _AdditionalBlipByCollision = value;
    }

    /// <summary>
    ///     Hash: 871959717
    /// </summary>
    [EbxFieldMeta(49, 304, typeof(LayoutValueAsset), false, 0),
     FieldIndex(34), Hash(871959717)]
    public PointerRef PrevPosition
    {
        get => _PrevPosition;
        set => _PrevPosition = value;
    }

    /// <summary>
    ///     Hash: -2038349091
    /// </summary>
    [EbxFieldMeta(49, 312, typeof(LayoutValueAsset), false, 0),
     FieldIndex(35), Hash(-2038349091)]
    public PointerRef BlipOpponentVelocity
    {
        get => _BlipOpponentVelocity;
        set => _BlipOpponentVelocity = value;
    }

    /// <summary>
    ///     Hash: -1926118260
    /// </summary>
    [EbxFieldMeta(49, 320, typeof(LayoutValueAsset), false, 0),
     FieldIndex(36), Hash(-1926118260)]
    public PointerRef BlipSpeedAdjust
    {
        get => _BlipSpeedAdjust;
        set => _BlipSpeedAdjust = value;
    }

    /// <summary>
    ///     Hash: 1854767858
    /// </summary>
    [EbxFieldMeta(49, 328, typeof(LayoutValueAsset), false, 0),
     FieldIndex(37), Hash(1854767858)]
    public PointerRef EnumCollisionTensionActionType
    {
        // Index 37 gives 32 + 8 × 37 = 328 as the second meta argument. This is the last
        // LayoutValueAsset reference before the physics-pipeline pair.
        get => _EnumCollisionTensionActionType;
        set => _EnumCollisionTensionActionType = value;
    }

    /// <summary>
    ///     Hash: 255774126
    /// </summary>
    [EbxFieldMeta(49, 336, typeof(PhysicsPipelineDataAsset), false, 0),
     FieldIndex(38), Hash(255774126)]
    public PointerRef PhysicsPipeline
    {
        // This property and its sandbox counterpart at index 39 store independent references.
        // Replacing one never updates the other, just as with PhysicsWorldPointer and
        // SandboxPhysicsWorldPointer at 10 and 11.
        get => _PhysicsPipeline;
        set => _PhysicsPipeline = value;
    }

    /// <summary>
    ///     Hash: 1433486130
    /// </summary>
    [EbxFieldMeta(49, 344, typeof(PhysicsPipelineDataAsset), false, 0),
     FieldIndex(39), Hash(1433486130)]
    public PointerRef PhysicsPipelineSandbox
    {
        get => _PhysicsPipelineSandbox;
        set => _PhysicsPipelineSandbox = value;
    }

    /// <summary>
    ///     Hash: 1635025430
    /// </summary>
    [EbxFieldMeta(49, 352, typeof(AntAsset), false, 0),
     FieldIndex(40), Hash(1635025430)]
    public PointerRef PhysicsCallbacks
    {
        get => _PhysicsCallbacks;
        set => _PhysicsCallbacks = value;
    }

    /// <summary>
    ///     Hash: 406419821
    /// </summary>
    [EbxFieldMeta(49, 360, typeof(LayoutValueAsset), false, 0),
     FieldIndex(41), Hash(406419821)]
    public PointerRef PushbackStrengthDiff
    {
        // PushbackStrengthDiff at index 41 is the last LayoutValueAsset reference before the
        // tension and muscle-state group that starts at index 42.
        get => _PushbackStrengthDiff;
        set => _PushbackStrengthDiff = value;
    }

    /// <summary>
    ///     Hash: 129254861
    /// </summary>
    [EbxFieldMeta(49, 368, typeof(ContextDatabaseAsset), false, 0),
     FieldIndex(42), Hash(129254861)]
    public PointerRef TensionPresets
    {
        // TensionPresets is declared as ContextDatabaseAsset and is separate from every
        // muscle-state reference that follows. Changing it does not touch any of them.
        get => _TensionPresets;
        set => _TensionPresets = value;
    }

    /// <summary>
    ///     Hash: 1074695084
    /// </summary>
    [EbxFieldMeta(49, 376, typeof(MuscleStateControllerAsset), false, 0),
     FieldIndex(43), Hash(1074695084)]
    public PointerRef RelaxedMuscleState
    {
        // Each Relaxed reference and its Tense partner are stored in separate fields. A caller
        // that swaps one side of a pair must set the other itself if both should change.
        get => _RelaxedMuscleState;
        set => _RelaxedMuscleState = value;
    }

    /// <summary>
    ///     Hash: -2896330
    /// </summary>
    [EbxFieldMeta(49, 384, typeof(MuscleStateControllerAsset), false, 0),
     FieldIndex(44), Hash(-2896330)]
    public PointerRef TenseMuscleState
    {
        get => _TenseMuscleState;
        set => _TenseMuscleState = value;
    }

    /// <summary>
    ///     Hash: 939586774
    /// </summary>
    [EbxFieldMeta(49, 392, typeof(MuscleStateControllerAsset), false, 0),
     FieldIndex(45), Hash(939586774)]
    public PointerRef RelaxedMuscleStateMainMenu
    {
        // The MainMenu pair at 45 and 46 uses the same declared type as the plain pair at 43 and
        // 44, so the metadata cannot tell them apart by type.
        get => _RelaxedMuscleStateMainMenu;
        set => _RelaxedMuscleStateMainMenu = value;
    }

    /// <summary>
    ///     Hash: -1181879318
    /// </summary>
    [EbxFieldMeta(49, 400, typeof(MuscleStateControllerAsset), false, 0),
     FieldIndex(46), Hash(-1181879318)]
    public PointerRef TenseMuscleStateMainMenu
    {
        get => _TenseMuscleStateMainMenu;
        set => _TenseMuscleStateMainMenu = value;
    }

    /// <summary>
    ///     Hash: -845277644
    /// </summary>
    [EbxFieldMeta(49, 408, typeof(RootDriveStateControllerAsset), false, 0),
     FieldIndex(47), Hash(-845277644)]
    public PointerRef RelaxedHipsDriveState
    {
        // Second meta arguments here are 32 + 8 × 47 = 408 for the relaxed hips reference and 416
        // for the tense one at index 48.
        get => _RelaxedHipsDriveState;
        set => _RelaxedHipsDriveState = value;
    }

    /// <summary>
    ///     Hash: -464236187
    /// </summary>
    [EbxFieldMeta(49, 416, typeof(RootDriveStateControllerAsset), false, 0),
     FieldIndex(48), Hash(-464236187)]
    public PointerRef TenseHipsDriveState
    {
        get => _TenseHipsDriveState;
        set => _TenseHipsDriveState = value;
    }

    /// <summary>
    ///     Hash: -844478414
    /// </summary>
    [EbxFieldMeta(49, 424, typeof(LayoutValueAsset), false, 0),
     FieldIndex(49), Hash(-844478414)]
    public PointerRef EnumRequestedReactionType
    {
        get => _EnumRequestedReactionType;
        set => _EnumRequestedReactionType = value;
    }

    /// <summary>
    ///     Hash: -1889513053
    /// </summary>
    [EbxFieldMeta(49, 432, typeof(SignalDrivenBlendSpaceControllerAsset), false, 0),
     FieldIndex(50), Hash(-1889513053)]
    public PointerRef GenericFallController
    {
        // GenericFallController is the only reference in the class declared as
        // SignalDrivenBlendSpaceControllerAsset.
        get => _GenericFallController;
        set => _GenericFallController = value;
    }

    /// <summary>
    ///     Hash: 1365100951
    /// </summary>
    [EbxFieldMeta(49, 440, typeof(LayoutValueAsset), false, 0),
     FieldIndex(51), Hash(1365100951)]
    public PointerRef StumbleForceIsLarge
    {
        // Indices 51 to 57, from StumbleForceIsLarge to EnumGetupUrgency, form a second unbroken
        // run of LayoutValueAsset references, with second meta arguments from 440 to 488.
        get => _StumbleForceIsLarge;
        set => _StumbleForceIsLarge = value;
    }

    /// <summary>
    ///     Hash: 264882621
    /// </summary>
    [EbxFieldMeta(49, 448, typeof(LayoutValueAsset), false, 0),
     FieldIndex(52), Hash(264882621)]
    public PointerRef StumbleForceIsLargeOnLegFromTackle
    {
        get => _StumbleForceIsLargeOnLegFromTackle;
        set => _StumbleForceIsLargeOnLegFromTackle = value;
    }

    /// <summary>
    ///     Hash: 2143235605
    /// </summary>
    [EbxFieldMeta(49, 456, typeof(LayoutValueAsset), false, 0),
     FieldIndex(53), Hash(2143235605)]
    public PointerRef EnumStumbleLeg
    {
        get => _EnumStumbleLeg;
        set => _EnumStumbleLeg = value;
    }

    /// <summary>
    ///     Hash: 678193323
    /// </summary>
    [EbxFieldMeta(49, 464, typeof(LayoutValueAsset), false, 0),
     FieldIndex(54), Hash(678193323)]
    public PointerRef BallHitDirection
    {
        get => _BallHitDirection;
        set => _BallHitDirection = value;
    }

    /// <summary>
    ///     Hash: -2146607144
    /// </summary>
    [EbxFieldMeta(49, 472, typeof(LayoutValueAsset), false, 0),
     FieldIndex(55), Hash(-2146607144)]
    public PointerRef BallHitBodyPart
    {
        get => _BallHitBodyPart;
        set => _BallHitBodyPart = value;
    }

    /// <summary>
    ///     Hash: -1451712077
    /// </summary>
    [EbxFieldMeta(49, 480, typeof(LayoutValueAsset), false, 0),
     FieldIndex(56), Hash(-1451712077)]
    public PointerRef QueryHoldBallType
    {
        get => _QueryHoldBallType;
        set => _QueryHoldBallType = value;
    }

    /// <summary>
    ///     Hash: -1320618155
    /// </summary>
    [EbxFieldMeta(49, 488, typeof(LayoutValueAsset), false, 0),
     FieldIndex(57), Hash(-1320618155)]
    public PointerRef EnumGetupUrgency
    {
        get => _EnumGetupUrgency;
        set => _EnumGetupUrgency = value;
    }

    /// <summary>
    ///     Hash: 611588683
    /// </summary>
    [EbxFieldMeta(49, 496, typeof(PTMMatchAsset), false, 0),
     FieldIndex(58), Hash(611588683)]
    public PointerRef PTMFallDB
    {
        // The four fall references at indices 58 to 61 all declare PTMMatchAsset. Each points to
        // its own asset, so they can be set to different targets or to the same one.
        get => _PTMFallDB;
        set => _PTMFallDB = value;
    }

    /// <summary>
    ///     Hash: 1071920989
    /// </summary>
    [EbxFieldMeta(49, 504, typeof(PTMMatchAsset), false, 0),
     FieldIndex(59), Hash(1071920989)]
    public PointerRef PTMHoldLegFallDB
    {
        get => _PTMHoldLegFallDB;
        set => _PTMHoldLegFallDB = value;
    }

    /// <summary>
    ///     Hash: 1693798816
    /// </summary>
    [EbxFieldMeta(49, 512, typeof(PTMMatchAsset), false, 0),
     FieldIndex(60), Hash(1693798816)]
    public PointerRef PTMHoldFaceFallDB
    {
        get => _PTMHoldFaceFallDB;
        set => _PTMHoldFaceFallDB = value;
    }

    /// <summary>
    ///     Hash: 117226875
    /// </summary>
    [EbxFieldMeta(49, 520, typeof(PTMMatchAsset), false, 0),
     FieldIndex(61), Hash(117226875)]
    public PointerRef PTMHoldBallFallDB
    {
        get => _PTMHoldBallFallDB;
        set => _PTMHoldBallFallDB = value;
    }

    /// <summary>
    ///     Hash: 1487387440
    /// </summary>
    [EbxFieldMeta(49, 528, typeof(LayoutValueAsset), false, 0),
     FieldIndex(62), Hash(1487387440)]
    public PointerRef RagdollBalance
    {
        // RagdollBalance at 62 and RagdollValrono at 64 are LayoutValueAsset references placed
        // between PTM references of other declared types.
        get => _RagdollBalance;
        set => _RagdollBalance = value;
    }

    /// <summary>
    ///     Hash: -482434612
    /// </summary>
    [EbxFieldMeta(49, 536, typeof(PTMMasterDatabaseAsset), false, 0),
     FieldIndex(63), Hash(-482434612)]
    public PointerRef PTMOneOffStumbleDatabase
    {
        // This and PTMAnticipatoryStumbleDatabase at index 68 are the only references declared as
        // PTMMasterDatabaseAsset rather than PTMMatchAsset.
        get => _PTMOneOffStumbleDatabase;
        set => _PTMOneOffStumbleDatabase = value;
    }

    /// <summary>
    ///     Hash: -715140869
    /// </summary>
    [EbxFieldMeta(49, 544, typeof(LayoutValueAsset), false, 0),
     FieldIndex(64), Hash(-715140869)]
    public PointerRef RagdollValrono
    {
        get => _RagdollValrono;
        set => _RagdollValrono = value;
    }

    /// <summary>
    ///     Hash: 998979131
    /// </summary>
    [EbxFieldMeta(49, 552, typeof(PTMMatchAsset), false, 0),
     FieldIndex(65), Hash(998979131)]
    public PointerRef PTMNetInteractionDB
    {
        get => _PTMNetInteractionDB;
        set => _PTMNetInteractionDB = value;
    }

    /// <summary>
    ///     Hash: 1554715858
    /// </summary>
    [EbxFieldMeta(49, 560, typeof(ContextDatabaseAsset), false, 0),
     FieldIndex(66), Hash(1554715858)]
    public PointerRef PTMGetupDB
    {
        // PTMGetupDB carries the PTM prefix but declares ContextDatabaseAsset, the same type as
        // RollawayContextDB and LandingIdleContextDB. Go by the typeof, not the name, when
        // choosing what to assign.
        get => _PTMGetupDB;
        set => _PTMGetupDB = value;
    }

    /// <summary>
    ///     Hash: 400080024
    /// </summary>
    [EbxFieldMeta(49, 568, typeof(LayoutValueAsset), false, 0),
     FieldIndex(67), Hash(400080024)]
    public PointerRef PTMStumbleOneOffDesiredMotionType
    {
        get => _PTMStumbleOneOffDesiredMotionType;
        set => _PTMStumbleOneOffDesiredMotionType = value;
    }

    /// <summary>
    ///     Hash: 462655028
    /// </summary>
    [EbxFieldMeta(49, 576, typeof(PTMMasterDatabaseAsset), false, 0),
     FieldIndex(68), Hash(462655028)]
    public PointerRef PTMAnticipatoryStumbleDatabase
    {
        get => _PTMAnticipatoryStumbleDatabase;
        set => _PTMAnticipatoryStumbleDatabase = value;
    }

    /// <summary>
    ///     Hash: 1196267805
    /// </summary>
    [EbxFieldMeta(49, 584, typeof(PTMMatchAsset), false, 0),
     FieldIndex(69), Hash(1196267805)]
    public PointerRef PTMAdboardInteractionDB
    {
        get => _PTMAdboardInteractionDB;
        set => _PTMAdboardInteractionDB = value;
    }

    /// <summary>
    ///     Hash: -1278989904
    /// </summary>
    [EbxFieldMeta(49, 592, typeof(MuscleStateControllerAsset), false, 0),
     FieldIndex(70), Hash(-1278989904)]
    public PointerRef RelaxedMuscleStateCoreHands
    {
        // The CoreHands, Passive and Core pairs at indices 70 to 75 repeat the Relaxed/Tense
        // pattern seen at 43 to 46, and all six declare MuscleStateControllerAsset.
        get => _RelaxedMuscleStateCoreHands;
        set => _RelaxedMuscleStateCoreHands = value;
    }

    /// <summary>
    ///     Hash: -1296910404
    /// </summary>
    [EbxFieldMeta(49, 600, typeof(MuscleStateControllerAsset), false, 0),
     FieldIndex(71), Hash(-1296910404)]
    public PointerRef TenseMuscleStateCoreHands
    {
        get => _TenseMuscleStateCoreHands;
        set => _TenseMuscleStateCoreHands = value;
    }

    /// <summary>
    ///     Hash: 454921326
    /// </summary>
    [EbxFieldMeta(49, 608, typeof(MuscleStateControllerAsset), false, 0),
     FieldIndex(72), Hash(454921326)]
    public PointerRef RelaxedMuscleStatePassive
    {
        get => _RelaxedMuscleStatePassive;
        set => _RelaxedMuscleStatePassive = value;
    }

    /// <summary>
    ///     Hash: -437253564
    /// </summary>
    [EbxFieldMeta(49, 616, typeof(MuscleStateControllerAsset), false, 0),
     FieldIndex(73), Hash(-437253564)]
    public PointerRef TenseMuscleStatePassive
    {
        get => _TenseMuscleStatePassive;
        set => _TenseMuscleStatePassive = value;
    }

    /// <summary>
    ///     Hash: -168693369
    /// </summary>
    [EbxFieldMeta(49, 624, typeof(MuscleStateControllerAsset), false, 0),
     FieldIndex(74), Hash(-168693369)]
    public PointerRef RelaxedMuscleStateCore
    {
        get => _RelaxedMuscleStateCore;
        set => _RelaxedMuscleStateCore = value;
    }

    /// <summary>
    ///     Hash: -42968019
    /// </summary>
    [EbxFieldMeta(49, 632, typeof(MuscleStateControllerAsset), false, 0),
     FieldIndex(75), Hash(-42968019)]
    public PointerRef TenseMuscleStateCore
    {
        get => _TenseMuscleStateCore;
        set => _TenseMuscleStateCore = value;
    }

    /// <summary>
    ///     Hash: 1812642918
    /// </summary>
    [EbxFieldMeta(49, 640, typeof(PTMMatchAsset), false, 0),
     FieldIndex(76), Hash(1812642918)]
    public PointerRef PTMPostInteractionDB
    {
        // PTMPostInteractionDB at index 76 is the last PTMMatchAsset reference, with a second meta
        // argument of 32 + 8 × 76 = 640.
        get => _PTMPostInteractionDB;
        set => _PTMPostInteractionDB = value;
    }

    /// <summary>
    ///     Hash: -165325328
    /// </summary>
    [EbxFieldMeta(49, 648, typeof(PlayerCollisionAssetsCommonInterfaceGameStatesAsset), false, 0),
     FieldIndex(77), Hash(-165325328)]
    public PointerRef DIGameStatesAsset
    {
        // The final property, at index 77, has a second meta argument of 648. Like every other
        // property it stores whatever PointerRef it is given, without checking it against the
        // declared game-states type.
        get => _DIGameStatesAsset;
        set => _DIGameStatesAsset = value;
    }
}
