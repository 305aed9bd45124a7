/*
 * Declares data classes that mirror EBX records. Each class is tagged with EbxClassMeta, and each
 * public property with EbxFieldMeta and FieldIndex. Every property is a plain pass-through to a
 * protected backing field, so the classes hold state but run no logic beyond their field
 * initializers. Most classes add a few fields to a base type declared elsewhere, and four classes
 * add none. MECharacterPhysicsComponentBinding has no base class and is the only type here that
 * defines value equality, comparing and hashing its ten AntRef members.
 */
using System;
using System.Collections.Generic;

using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

    /// <summary>
    /// Holds eighteen references, each typed in its EbxFieldMeta as BlackboardElementData, with
    /// FieldIndex running from 1 to 18 in declaration order. On the properties, FieldIndex and
    /// EbxFieldMeta appear in either order, which makes no difference in C#.
    /// </summary>
    [EbxClassMeta(53, 4, 84, "Contact")]
    public class MEBlackboardElementKeyListAsset : BlackboardElementKeyListAsset
    {
        /// <summary>
        /// Left unassigned, so the reference holds PointerRef's default until something sets it.
        /// The same holds for every PointerRef backing field in this class and in
        /// MEBreakableArmorComponentData.
        /// </summary>
        protected PointerRef _ProjectileEvadeBlackboardElement;

        protected PointerRef _CoverDestroyedBlackboardElement;

        protected PointerRef _ImpactTransformBlackboardElement;

        protected PointerRef _ImpactNormalBlackboardElement;

        protected PointerRef _ImpactSpeedBlackboardElement;

        protected PointerRef _VehicleMESoldierCollisionSpeedBlackboardElement;

        protected PointerRef _SquadmateOrderBlackboardElement;

        protected PointerRef _SquadmateOrderTargetFallbackEntityBlackboardElement;

        protected PointerRef _SquadmateOrderTargetHigherPriorityEntityBlackboardElement;

        protected PointerRef _ProjectileFlyByDirectionBlackboardElement;

        protected PointerRef _ProjectileFlyByPositionBlackboardElement;

        protected PointerRef _LookAtBlackboardElementVector3ActionBlackboardElement;

        protected PointerRef _EntityFactionBlackboardElement;

        protected PointerRef _EntityTypeBlackboardElement;

        protected PointerRef _MeleeSuccessBlackboardElement;

        protected PointerRef _MoverBlockedBlackboardElement;

        protected PointerRef _InPlayerLOSBlackboardElement;

        protected PointerRef _PlayerPetBlackboardElement;

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [EbxFieldMeta(53, 12, typeof(BlackboardElementData), false, 0)]
        [FieldIndex(1)]
        public PointerRef ProjectileEvadeBlackboardElement { get => _ProjectileEvadeBlackboardElement; set => _ProjectileEvadeBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [EbxFieldMeta(53, 16, typeof(BlackboardElementData), false, 0)]
        [FieldIndex(2)]
        public PointerRef CoverDestroyedBlackboardElement { get => _CoverDestroyedBlackboardElement; set => _CoverDestroyedBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [EbxFieldMeta(53, 20, typeof(BlackboardElementData), false, 0)]
        [FieldIndex(3)]
        public PointerRef ImpactTransformBlackboardElement { get => _ImpactTransformBlackboardElement; set => _ImpactTransformBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(53, 24, typeof(BlackboardElementData), false, 0)]
        public PointerRef ImpactNormalBlackboardElement { get => _ImpactNormalBlackboardElement; set => _ImpactNormalBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(53, 28, typeof(BlackboardElementData), false, 0)]
        public PointerRef ImpactSpeedBlackboardElement { get => _ImpactSpeedBlackboardElement; set => _ImpactSpeedBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(53, 32, typeof(BlackboardElementData), false, 0)]
        public PointerRef VehicleMESoldierCollisionSpeedBlackboardElement { get => _VehicleMESoldierCollisionSpeedBlackboardElement; set => _VehicleMESoldierCollisionSpeedBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(53, 36, typeof(BlackboardElementData), false, 0)]
        public PointerRef SquadmateOrderBlackboardElement { get => _SquadmateOrderBlackboardElement; set => _SquadmateOrderBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [EbxFieldMeta(53, 40, typeof(BlackboardElementData), false, 0)]
        [FieldIndex(8)]
        public PointerRef SquadmateOrderTargetFallbackEntityBlackboardElement { get => _SquadmateOrderTargetFallbackEntityBlackboardElement; set => _SquadmateOrderTargetFallbackEntityBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(53, 44, typeof(BlackboardElementData), false, 0)]
        public PointerRef SquadmateOrderTargetHigherPriorityEntityBlackboardElement { get => _SquadmateOrderTargetHigherPriorityEntityBlackboardElement; set => _SquadmateOrderTargetHigherPriorityEntityBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMeta(53, 48, typeof(BlackboardElementData), false, 0)]
        public PointerRef ProjectileFlyByDirectionBlackboardElement { get => _ProjectileFlyByDirectionBlackboardElement; set => _ProjectileFlyByDirectionBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [EbxFieldMeta(53, 52, typeof(BlackboardElementData), false, 0)]
        [FieldIndex(11)]
        public PointerRef ProjectileFlyByPositionBlackboardElement { get => _ProjectileFlyByPositionBlackboardElement; set => _ProjectileFlyByPositionBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [FieldIndex(12)]
        [EbxFieldMeta(53, 56, typeof(BlackboardElementData), false, 0)]
        public PointerRef LookAtBlackboardElementVector3ActionBlackboardElement { get => _LookAtBlackboardElementVector3ActionBlackboardElement; set => _LookAtBlackboardElementVector3ActionBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [EbxFieldMeta(53, 60, typeof(BlackboardElementData), false, 0)]
        [FieldIndex(13)]
        public PointerRef EntityFactionBlackboardElement { get => _EntityFactionBlackboardElement; set => _EntityFactionBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [EbxFieldMeta(53, 64, typeof(BlackboardElementData), false, 0)]
        [FieldIndex(14)]
        public PointerRef EntityTypeBlackboardElement { get => _EntityTypeBlackboardElement; set => _EntityTypeBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [FieldIndex(15)]
        [EbxFieldMeta(53, 68, typeof(BlackboardElementData), false, 0)]
        public PointerRef MeleeSuccessBlackboardElement { get => _MeleeSuccessBlackboardElement; set => _MeleeSuccessBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [EbxFieldMeta(53, 72, typeof(BlackboardElementData), false, 0)]
        [FieldIndex(16)]
        public PointerRef MoverBlockedBlackboardElement { get => _MoverBlockedBlackboardElement; set => _MoverBlockedBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [EbxFieldMeta(53, 76, typeof(BlackboardElementData), false, 0)]
        [FieldIndex(17)]
        public PointerRef InPlayerLOSBlackboardElement { get => _InPlayerLOSBlackboardElement; set => _InPlayerLOSBlackboardElement = value; }

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.BlackboardElementData
        /// </summary>
        [FieldIndex(18)]
        [EbxFieldMeta(53, 80, typeof(BlackboardElementData), false, 0)]
        public PointerRef PlayerPetBlackboardElement { get => _PlayerPetBlackboardElement; set => _PlayerPetBlackboardElement = value; }
    }

    /// <summary>
    /// Groups three BlackboardData values under FieldIndex 2, 3 and 4. No property in this class
    /// uses index 1.
    /// </summary>
    [EbxClassMeta(53, 4, 40, "Contact")]
    public class MEBlackboardKeyListAsset : BlackboardKeyListAsset
    {
        /// <summary>
        /// Created with new, so a freshly constructed asset exposes a non-null SelfBlackboard. The
        /// setter can still replace it with any value, including null.
        /// </summary>
        protected BlackboardData _SelfBlackboard = new BlackboardData();

        /// <summary>
        /// Initialized the same way as SelfBlackboard, so it is non-null on a fresh instance.
        /// </summary>
        protected BlackboardData _AIBlackboard = new BlackboardData();

        /// <summary>
        /// Initialized the same way, and is the last of the three blackboards by FieldIndex.
        /// </summary>
        protected BlackboardData _CameraBlackboard = new BlackboardData();

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [EbxFieldMeta(41, 16, null, false, 0)]
        [FieldIndex(2)]
        public BlackboardData SelfBlackboard { get => _SelfBlackboard; set => _SelfBlackboard = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [EbxFieldMeta(41, 24, null, false, 0)]
        [FieldIndex(3)]
        public BlackboardData AIBlackboard { get => _AIBlackboard; set => _AIBlackboard = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(41, 32, null, false, 0)]
        public BlackboardData CameraBlackboard { get => _CameraBlackboard; set => _CameraBlackboard = value; }
    }

    /// <summary>
    /// Adds no members, so its data is exactly what BWCSMCustomBranch declares. Only the type name
    /// tells it apart from the next two classes, which carry the same EbxClassMeta arguments.
    /// </summary>
    [EbxClassMeta(53, 4, 96, "Contact")]
    public class MEBranchToFire : BWCSMCustomBranch
    {
    }

    /// <summary>
    /// Same empty shape as MEBranchToFire; only the type name differs.
    /// </summary>
    [EbxClassMeta(53, 4, 96, "Contact")]
    public class MEBranchToInteractable : BWCSMCustomBranch
    {
    }

    /// <summary>
    /// Third empty subclass of BWCSMCustomBranch with identical class metadata.
    /// </summary>
    [EbxClassMeta(53, 4, 96, "Contact")]
    public class MEBranchToReload : BWCSMCustomBranch
    {
    }

    /// <summary>
    /// Adds a single reference whose EbxFieldMeta type is MEBreakableArmorParts, the class declared
    /// next, instead of holding armor parts inline. Its only property carries FieldIndex 6.
    /// </summary>
    [EbxClassMeta(53, 16, 112, "Contact")]
    public class MEBreakableArmorComponentData : GameComponentData
    {
        /// <summary>
        /// Unassigned by default, so a new component refers to no parts list until one is set.
        /// </summary>
        protected PointerRef _ArmorPartList;

        /// <summary>
        /// VisHint: None, Type: FrostySdk.Ebx.MEBreakableArmorParts
        /// </summary>
        [EbxFieldMeta(53, 96, typeof(MEBreakableArmorParts), false, 0)]
        [FieldIndex(6)]
        public PointerRef ArmorPartList { get => _ArmorPartList; set => _ArmorPartList = value; }
    }

    /// <summary>
    /// Holds the list of part references that MEBreakableArmorComponentData points to through
    /// ArmorPartList.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class MEBreakableArmorParts : DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add entries straight away. An
        /// empty list means the asset has no parts.
        /// </summary>
        protected List<PointerRef> _ArmorParts = new List<PointerRef>();

        /// <summary>
        /// VisHint: Collection, Type: FrostySdk.Ebx.MEBreakableArmorPartData
        /// </summary>
        [EbxFieldMeta(65, 12, typeof(MEBreakableArmorPartData), true, 53)]
        [FieldIndex(1)]
        public List<PointerRef> ArmorParts { get => _ArmorParts; set => _ArmorParts = value; }
    }

    /// <summary>
    /// Extends MEEquipmentItemData with a single integer carrying FieldIndex 30.
    /// </summary>
    [EbxClassMeta(53, 4, 108, "Contact")]
    public class MECasualOutfitItemData : MEEquipmentItemData
    {
        /// <summary>
        /// A plain int that defaults to 0. The setter applies no bounds, so negative values are
        /// stored as given.
        /// </summary>
        protected int _ColorCount;

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(30)]
        [EbxFieldMeta(49405, 104, null, false, 0)]
        public int ColorCount { get => _ColorCount; set => _ColorCount = value; }
    }

    /// <summary>
    /// Keeps two separate lists whose elements are both typed as MECasualOutfitItemData, plus one
    /// PlotConditionReference.
    /// </summary>
    [EbxClassMeta(53, 4, 52, "Contact")]
    public class MECasualOutfitList : DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts empty, so a new instance never returns null here unless the setter assigns null.
        /// </summary>
        protected List<PointerRef> _CasualOutfitList = new List<PointerRef>();

        /// <summary>
        /// Shares the element type of CasualOutfitList but is a separate list, with FieldIndex 2.
        /// </summary>
        protected List<PointerRef> _DebugCasualOutfitList = new List<PointerRef>();

        /// <summary>
        /// Created with new so DebugCondition is non-null on a fresh instance.
        /// </summary>
        protected PlotConditionReference _DebugCondition = new PlotConditionReference();

        /// <summary>
        /// VisHint: Collection, Type: FrostySdk.Ebx.MECasualOutfitItemData
        /// </summary>
        [EbxFieldMeta(65, 12, typeof(MECasualOutfitItemData), true, 53)]
        [FieldIndex(1)]
        public List<PointerRef> CasualOutfitList { get => _CasualOutfitList; set => _CasualOutfitList = value; }

        /// <summary>
        /// VisHint: Collection, Type: FrostySdk.Ebx.MECasualOutfitItemData
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(65, 16, typeof(MECasualOutfitItemData), true, 53)]
        public List<PointerRef> DebugCasualOutfitList { get => _DebugCasualOutfitList; set => _DebugCasualOutfitList = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(41, 20, null, false, 0)]
        public PlotConditionReference DebugCondition { get => _DebugCondition; set => _DebugCondition = value; }
    }

    /// <summary>
    /// Declares no members; it differs from CodexAsset only by type.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class MECCodexAsset : CodexAsset
    {

    }

    /// <summary>
    /// Adds a reward list and a flag to CodexEntry. The backing fields are declared in the opposite
    /// order to their properties, and that order does not change the attributes: the properties
    /// carry FieldIndex 9 and 10.
    /// </summary>
    [EbxClassMeta(53, 4, 52, "Contact")]
    public class MECCodexEntry : CodexEntry
    {
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        protected bool _AvailableInUI;

        /// <summary>
        /// Starts as an empty list. Its EbxFieldMeta types the elements as BaseRewardAsset.
        /// </summary>
        protected List<PointerRef> _DiscoveryRewards = new List<PointerRef>();

        /// <summary>
        /// VisHint: Collection, Type: FrostySdk.Ebx.BaseRewardAsset
        /// </summary>
        [EbxFieldMeta(65, 44, typeof(BaseRewardAsset), true, 53)]
        [FieldIndex(9)]
        public List<PointerRef> DiscoveryRewards { get => _DiscoveryRewards; set => _DiscoveryRewards = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [EbxFieldMeta(49325, 48, null, false, 0)]
        [FieldIndex(10)]
        public bool AvailableInUI { get => _AvailableInUI; set => _AvailableInUI = value; }
    }

    /// <summary>
    /// Carries one TeamId value and nothing else.
    /// </summary>
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class MEChangeTeamIdEntityData : EntityData
    {
        /// <summary>
        /// Not initialized, so it holds TeamId's default value until the setter runs.
        /// </summary>
        protected TeamId _NewTeamId;

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(49289, 12, null, false, 0)]
        public TeamId NewTeamId { get => _NewTeamId; set => _NewTeamId = value; }
    }

    /// <summary>
    /// Holds one float and four bool flags. InputScale is declared first but has FieldIndex 5 while
    /// the flags take 1 to 4, so anything that orders properties by FieldIndex places InputScale
    /// after the flags.
    /// </summary>
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class MECharacterModeControlEntityData : EntityData
    {
        /// <summary>
        /// Defaults to 0 when not set. The setter enforces no range.
        /// </summary>
        protected float _InputScale;

        /// <summary>
        /// All four flags start false, so a new instance has none of them turned on.
        /// </summary>
        protected bool _ForceWalk;

        protected bool _DisableSprint;

        protected bool _DisableMantle;

        protected bool _DisableJump;

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(49469, 12, null, false, 0)]
        public float InputScale { get => _InputScale; set => _InputScale = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(49325, 16, null, false, 0)]
        public bool ForceWalk { get => _ForceWalk; set => _ForceWalk = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(49325, 17, null, false, 0)]
        public bool DisableSprint { get => _DisableSprint; set => _DisableSprint = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(49325, 18, null, false, 0)]
        public bool DisableMantle { get => _DisableMantle; set => _DisableMantle = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(49325, 19, null, false, 0)]
        public bool DisableJump { get => _DisableJump; set => _DisableJump = value; }
    }

    /// <summary>
    /// Unlike the other classes here, it has no base class, its FieldIndex values start at 0, and
    /// it overrides Equals and GetHashCode. Two bindings therefore compare by their ten AntRef
    /// values rather than by reference.
    /// </summary>
    [EbxClassMeta(41, 4, 200, "Contact")]
    public class MECharacterPhysicsComponentBinding
    {
        /// <summary>
        /// Each AntRef starts as its own new instance. GetHashCode below depends on this, because
        /// it calls GetHashCode on every property directly. A property must therefore hold a
        /// non-null value whenever the binding is hashed.
        /// </summary>
        protected AntRef _RagdollState = new AntRef();

        protected AntRef _RagdollFallingDirection = new AntRef();

        protected AntRef _RagdollActive = new AntRef();

        protected AntRef _PersistentRagdollActive = new AntRef();

        protected AntRef _RagdollBlend = new AntRef();

        protected AntRef _IsANTRagdollActive = new AntRef();

        protected AntRef _IsDeathRagdoll = new AntRef();

        protected AntRef _RagdollLinearMomentumMagnitude = new AntRef();

        protected AntRef _AnimationIsPaused = new AntRef();

        /// <summary>
        /// Last of the ten members; Equals and GetHashCode both end with it.
        /// </summary>
        protected AntRef _DisableUpdatesFromMuscles = new AntRef();

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(32809, 0, null, false, 0)]
        public AntRef RagdollState { get => _RagdollState; set => _RagdollState = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(32809, 20, null, false, 0)]
        public AntRef RagdollFallingDirection { get => _RagdollFallingDirection; set => _RagdollFallingDirection = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [EbxFieldMeta(32809, 40, null, false, 0)]
        [FieldIndex(2)]
        public AntRef RagdollActive { get => _RagdollActive; set => _RagdollActive = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(32809, 60, null, false, 0)]
        public AntRef PersistentRagdollActive { get => _PersistentRagdollActive; set => _PersistentRagdollActive = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(32809, 80, null, false, 0)]
        public AntRef RagdollBlend { get => _RagdollBlend; set => _RagdollBlend = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [EbxFieldMeta(32809, 100, null, false, 0)]
        [FieldIndex(5)]
        public AntRef IsANTRagdollActive { get => _IsANTRagdollActive; set => _IsANTRagdollActive = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(32809, 120, null, false, 0)]
        public AntRef IsDeathRagdoll { get => _IsDeathRagdoll; set => _IsDeathRagdoll = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [EbxFieldMeta(32809, 140, null, false, 0)]
        [FieldIndex(7)]
        public AntRef RagdollLinearMomentumMagnitude { get => _RagdollLinearMomentumMagnitude; set => _RagdollLinearMomentumMagnitude = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMeta(32809, 160, null, false, 0)]
        public AntRef AnimationIsPaused { get => _AnimationIsPaused; set => _AnimationIsPaused = value; }

        /// <summary>
        /// VisHint: None, Type: None
        /// </summary>
        [FieldIndex(9)]
        [EbxFieldMeta(32809, 180, null, false, 0)]
        public AntRef DisableUpdatesFromMuscles { get => _DisableUpdatesFromMuscles; set => _DisableUpdatesFromMuscles = value; }

        /// <summary>
        /// Returns true only when obj is this type or derives from it and all ten AntRef properties
        /// match pairwise. It stops at the first property that differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A derived instance passes this test and is then compared on these ten properties
            // alone, ignoring anything the derived type adds.
            if (obj == null || !(obj is MECharacterPhysicsComponentBinding))
            {
                return false;
            }
            // The cast cannot throw here, because the type test above has already passed.
            MECharacterPhysicsComponentBinding other = (MECharacterPhysicsComponentBinding)obj;


            // The static object.Equals returns true when both sides are null and false when only
            // one is. Otherwise it defers to the left value's Equals, so a null property does not
            // throw during comparison.
            if ((!object.Equals(RagdollState, other.RagdollState)))
                return false;


            if ((!object.Equals(RagdollFallingDirection, other.RagdollFallingDirection)))
                return false;

            if ((!object.Equals(RagdollActive, other.RagdollActive)))
                return false;

            if ((!object.Equals(PersistentRagdollActive, other.PersistentRagdollActive)))
                return false;

            if ((!object.Equals(RagdollBlend, other.RagdollBlend)))
                return false;

            if ((!object.Equals(IsANTRagdollActive, other.IsANTRagdollActive)))
                return false;

            if ((!object.Equals(IsDeathRagdoll, other.IsDeathRagdoll)))
                return false;

            if ((!object.Equals(RagdollLinearMomentumMagnitude, other.RagdollLinearMomentumMagnitude)))
                return false;

            if ((!object.Equals(AnimationIsPaused, other.AnimationIsPaused)))
                return false;

            // Any field added to this class needs a matching comparison here and a matching line
            // in GetHashCode. Otherwise objects that Equals treats as equal could hash
            // differently.
            if ((!object.Equals(DisableUpdatesFromMuscles, other.DisableUpdatesFromMuscles)))
                return false;


            // Reached only when all ten comparisons matched.
            return true;
        }

        /// <summary>
        /// This folds the fields in with the FNV-1 step pattern: multiply by the FNV prime, then
        /// XOR in the field's hash. The seed and prime are the standard 32-bit FNV values.
        /// </summary>
        public override int GetHashCode()
        {
            // Folds in the same ten properties that Equals compares, in declaration order.
            int hash = FNV1Hash.Init;

            // Order matters: each step multiplies the running value before XORing in the next
            // hash. With two values a and b, the result is ((Init*Prime)^a)*Prime^b, and swapping
            // the lines gives ((Init*Prime)^b)*Prime^a, which generally differs.
            hash = (hash * FNV1Hash.Prime) ^ RagdollState.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RagdollFallingDirection.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RagdollActive.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PersistentRagdollActive.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RagdollBlend.GetHashCode();
            // Same step as the lines around it; keep the order in step with the property order if
            // fields are reordered.
            hash = (hash * FNV1Hash.Prime) ^ IsANTRagdollActive.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsDeathRagdoll.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RagdollLinearMomentumMagnitude.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AnimationIsPaused.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DisableUpdatesFromMuscles.GetHashCode();

            // Equal bindings get equal hashes as long as AntRef's own Equals and GetHashCode agree
            // with each other.
            return hash;
        }
    }

#pragma warning restore 1591
}
