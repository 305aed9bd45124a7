/*
 * Declares EBX data classes that hold asset and entity settings as backing fields behind get/set
 * properties, with attributes carrying each field's index and layout metadata. Getters return the
 * backing field and setters store the given value unchanged, with no validation. Fields created
 * with new, such as lists, socket ids, reaction refs and localized string references, already hold
 * an instance before any setter runs. MEItem keeps an instance GUID that its item subclasses
 * inherit. MECHostMigrationSnapshot is the only type here that overrides equality and hashing, and
 * many classes have no members beyond their base type and class attributes.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// FrostySdk.Ebx.MEBreakableArmorPartData
	[EbxClassMeta(53, 8, 48, "Contact")]
	public class MEBreakableArmorPartData : DataContainerPolicyAsset
	{
		/// <summary>
		/// _ArmorBlueprint backs ArmorBlueprint, which has FieldIndex 1 even though its property is
		/// declared after the ones with indices 2 to 6. The attribute value sets the index, not the
		/// position in the source, so moving declarations around does not renumber anything.
		/// </summary>
		protected PointerRef _ArmorBlueprint;
		/// <summary>
		/// Health has no range check, so negative, zero or NaN values are stored exactly as given.
		/// </summary>
		protected float _Health;
		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16, null, false, 0)]
		public float Health
		{
			get => _Health;
			set => _Health = value;
		}
		[FieldIndex(3)]
		[EbxFieldMeta(32809, 20, null, false, 0)]
		public SocketId AttachmentBoneId
		{
			get => _AttachmentBoneId;
			set => _AttachmentBoneId = value;
		}
		/// <summary>
		/// Created with new, so AttachmentBoneId has a value on a fresh instance before any setter
		/// runs.
		/// </summary>
		protected SocketId _AttachmentBoneId = new SocketId();
		[EbxFieldMeta(41, 24, null, false, 0)]
		[FieldIndex(4)]
		public MECSMReactionTypeRef Reaction
		{
			get => _Reaction;
			set => _Reaction = value;
		}
		/// <summary>
		/// Reaction also starts as a new instance. OverrideReactionType below is a separate int,
		/// and nothing in this class ties the two together.
		/// </summary>
		protected MECSMReactionTypeRef _Reaction = new MECSMReactionTypeRef();
		/// <summary>
		/// Plain int with no bounds; any value, including negatives, is kept as set.
		/// </summary>
		protected int _OverrideReactionType;
		[FieldIndex(5)]
		[EbxFieldMeta(49405, 32, null, false, 0)]
		public int OverrideReactionType
		{
			get => _OverrideReactionType;
			set => _OverrideReactionType = value;
		}
		/// <summary>
		/// DamagePassthrough is not clamped, so a value outside any expected fraction is kept
		/// unchanged.
		/// </summary>
		protected float _DamagePassthrough;
		[FieldIndex(6)]
		[EbxFieldMeta(49469, 36, null, false, 0)]
		public float DamagePassthrough
		{
			get => _DamagePassthrough;
			set => _DamagePassthrough = value;
		}
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(ObjectBlueprint), false, 0)]
		public PointerRef ArmorBlueprint
		{
			get => _ArmorBlueprint;
			set => _ArmorBlueprint = value;
		}
		/// <summary>
		/// The field metadata names EffectBlueprint as the target type, just as ArmorBlueprint's
		/// names ObjectBlueprint.
		/// </summary>
		protected PointerRef _PartBreakEffect;
		[EbxFieldMeta(53, 40, typeof(EffectBlueprint), false, 0)]
		[FieldIndex(7)]
		public PointerRef PartBreakEffect
		{
			get => _PartBreakEffect;
			set => _PartBreakEffect = value;
		}
		/// <summary>
		/// Visible defaults to false until a setter or loader assigns it.
		/// </summary>
		protected bool _Visible;
		[EbxFieldMeta(49325, 44, null, false, 0)]
		[FieldIndex(8)]
		public bool Visible
		{
			get => _Visible;
			set => _Visible = value;
		}
	}
	
	// FrostySdk.Ebx.MEBreakableArmorPartPhysicsComponentData
	[EbxClassMeta(53, 16, 144, "Contact")]
	public class MEBreakableArmorPartPhysicsComponentData : StaticModelPhysicsComponentData
	{
	}
	
	// FrostySdk.Ebx.MEBTreeDataContext
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEBTreeDataContext : AIBehaviorTreeDataProviderContext
	{
	}
	
	// FrostySdk.Ebx.MEBTreeEntityProvider
	[EbxClassMeta(53, 8, 8, "Contact")]
	public class MEBTreeEntityProvider : EntityProvider
	{
	}
	
	// FrostySdk.Ebx.MEBTreeFloatProvider
	[EbxClassMeta(53, 8, 8, "Contact")]
	public class MEBTreeFloatProvider : FloatProvider
	{
	}
	
	// FrostySdk.Ebx.MEBTreeIntegerProvider
	[EbxClassMeta(53, 8, 8, "Contact")]
	public class MEBTreeIntegerProvider : IntegerProvider
	{
	}
	
	// FrostySdk.Ebx.MEItem
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEItem 
	{
		/// <summary>
		/// The single store for the instance GUID. __InstanceGuid, GetInstanceGuid and
		/// SetInstanceGuid all read or write this one field, so a value passed to SetInstanceGuid
		/// is what the read-only property shows afterwards.
		/// </summary>
		protected AssetClassGuid __Guid;
		/// <summary>
		/// The property has only a getter, so SetInstanceGuid is the class's only public way to
		/// change the GUID.
		/// </summary>
		[IsReadOnly]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[DisplayName("Guid")]
		[IsTransient]
		[Category("Annotations")]
		[Editor("Struct")]
		public AssetClassGuid __InstanceGuid => __Guid;
		/// <summary>
		/// Returns the same value as __InstanceGuid.
		/// </summary>
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}
		/// <summary>
		/// Overwrites the GUID without any check, so nothing here stops two instances from holding
		/// the same GUID.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
	
	// FrostySdk.Ebx.MEEquipmentItem
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEEquipmentItem : MEItem
	{
	}
	
	// FrostySdk.Ebx.MECasualOutfitItem
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MECasualOutfitItem : MEEquipmentItem
	{
	}
	
	// FrostySdk.Ebx.MECCollectibleCodexAsset
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MECCollectibleCodexAsset : JournalAsset
	{
	}
	
	// FrostySdk.Ebx.MECCollectibleCodexEntry
	[EbxClassMeta(53, 8, 56, "Contact")]
	public class MECCollectibleCodexEntry : JournalEntry
	{
	}
	
	// FrostySdk.Ebx.MECharacterModeControlEntity
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MECharacterModeControlEntity : Entity
	{
	}
	
	// FrostySdk.Ebx.MECharacterStateControlDisableSprintMessage
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class MECharacterStateControlDisableSprintMessage 
	{
	}
	
	// FrostySdk.Ebx.MECharacterStateControlForceWalkMessage
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class MECharacterStateControlForceWalkMessage 
	{
	}
	
	// FrostySdk.Ebx.MECharacterStateControlInputScaleMessage
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class MECharacterStateControlInputScaleMessage 
	{
	}
	
	// FrostySdk.Ebx.MECharacterStateTriggerEntity
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MECharacterStateTriggerEntity : Entity
	{
	}
	
	// FrostySdk.Ebx.MECharacterStateTriggerEntityData
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MECharacterStateTriggerEntityData : EntityData
	{
		/// <summary>
		/// Defaults to false, so a fresh trigger data object does not lock the mode.
		/// </summary>
		protected bool _LockLocomotionMode;
		[EbxFieldMeta(49325, 12, null, false, 0)]
		[FieldIndex(1)]
		public bool LockLocomotionMode
		{
			get => _LockLocomotionMode;
			set => _LockLocomotionMode = value;
		}
	}
	
	// FrostySdk.Ebx.MECheckFreeSpaceEntity
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MECheckFreeSpaceEntity : Entity
	{
	}
	
	// FrostySdk.Ebx.MECheckPointEntityData
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class MECheckPointEntityData : EntityData
	{
		/// <summary>
		/// TimeValue and Absolute are stored independently. Nothing in this class combines or
		/// validates them.
		/// </summary>
		protected float _TimeValue;
		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12, null, false, 0)]
		public float TimeValue
		{
			get => _TimeValue;
			set => _TimeValue = value;
		}
		protected bool _Absolute;
		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool Absolute
		{
			get => _Absolute;
			set => _Absolute = value;
		}
	}
	
	// FrostySdk.Ebx.MECheckPointTimerEntityData
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MECheckPointTimerEntityData : EntityData
	{
	}
	
	// FrostySdk.Ebx.MECHostMigrationSnapshot
	[EbxClassMeta(41, 8, 16, "Contact")]
	public class MECHostMigrationSnapshot 
	{
		/// <summary>
		/// Starts as an empty list, so Equals and GetHashCode work on a fresh snapshot. If null is
		/// assigned through the setter, GetHashCode throws, because it calls
		/// ScoreData.GetHashCode() directly.
		/// </summary>
		protected List<ScoreData> _ScoreData = new List<ScoreData>();
		[FieldIndex(2)]
		[EbxFieldMeta(65, 8, typeof(ScoreData), true, 32809)]
		public List<ScoreData> ScoreData
		{
			get => _ScoreData;
			set => _ScoreData = value;
		}
		/// <summary>
		/// WaveNumber has FieldIndex 0 but is declared after ScoreData (index 2), so source order
		/// does not follow index order.
		/// </summary>
		protected int _WaveNumber;
		[EbxFieldMeta(49405, 0, null, false, 0)]
		[FieldIndex(0)]
		public int WaveNumber
		{
			get => _WaveNumber;
			set => _WaveNumber = value;
		}
		/// <summary>
		/// Unsigned, so it cannot hold a negative time. Assigning -1 through an unchecked cast
		/// stores 4294967295.
		/// </summary>
		protected uint _StartTimeMS;
		[FieldIndex(1)]
		[EbxFieldMeta(49421, 4, null, false, 0)]
		public uint StartTimeMS
		{
			get => _StartTimeMS;
			set => _StartTimeMS = value;
		}
		public override bool Equals(object obj)
		{
			// Null and objects of other types return false here, so the cast below is never
			// reached for them.
			if (obj == null || !(obj is MECHostMigrationSnapshot))
			{
				return false;
			}
			MECHostMigrationSnapshot other = (MECHostMigrationSnapshot)obj;
			// For List<ScoreData>, the == operator compares references. Two snapshots with
			// WaveNumber 3, StartTimeMS 1000 and the same list instance are equal. Two separate
			// lists with identical entries make them unequal. Two null lists compare equal.
			return WaveNumber == other.WaveNumber && StartTimeMS == other.StartTimeMS && ScoreData == other.ScoreData;
		}
	
		public override int GetHashCode()
		{
			unchecked
			{
				// FNV-1 offset basis as an int.
				int hash = FNV1Hash.Init;
	
				// FNV-1 order: multiply by the prime first, then XOR in the field hash. Overflow
				// of hash * FNV1Hash.Prime wraps instead of throwing because of unchecked.
				hash = hash * FNV1Hash.Prime ^ WaveNumber.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ StartTimeMS.GetHashCode();
				// List<T> does not override GetHashCode, so this hashes the list's identity rather
				// than its contents. That matches the reference comparison in Equals, so snapshots
				// that compare equal always produce the same hash.
				hash = hash * FNV1Hash.Prime ^ ScoreData.GetHashCode();
				// Any int is a valid result, including negative ones from wrapped multiplication.
				return hash;
			}
		}
	}
	
	// FrostySdk.Ebx.MEClientDamageInfo
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEClientDamageInfo : ClientDamageInfo
	{
	}
	
	// FrostySdk.Ebx.MECodexRewardAsset
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MECodexRewardAsset : BaseRewardAsset
	{
		/// <summary>
		/// Starts as a new reference, so DisplayText has a value on a fresh reward asset.
		/// </summary>
		protected LocalizedStringReference _DisplayText = new LocalizedStringReference();
		[EbxFieldMeta(32809, 12, null, false, 0)]
		[FieldIndex(1)]
		public LocalizedStringReference DisplayText
		{
			get => _DisplayText;
			set => _DisplayText = value;
		}
	}
	
	// FrostySdk.Ebx.MECollectibleCodexTask
	[EbxClassMeta(53, 8, 48, "Contact")]
	public class MECollectibleCodexTask : JournalTaskData
	{
	}
	
	// FrostySdk.Ebx.MECombatController
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MECombatController : LogicController
	{
	}
	
	// FrostySdk.Ebx.MEConversationSaveBlockerEntity
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEConversationSaveBlockerEntity : Entity
	{
	}
	
	// FrostySdk.Ebx.MECPresenceConnectionRequestMessageBase
	[EbxClassMeta(32809, 255, 0, "Contact")]
	public class MECPresenceConnectionRequestMessageBase 
	{
	}
	
	// FrostySdk.Ebx.MECPresenceGameMessageBase
	[EbxClassMeta(32809, 255, 0, "Contact")]
	public class MECPresenceGameMessageBase 
	{
	}
	
	// FrostySdk.Ebx.MECPresenceGameRequestMessageBase
	[EbxClassMeta(32809, 255, 0, "Contact")]
	public class MECPresenceGameRequestMessageBase 
	{
	}
	
	// FrostySdk.Ebx.MECPresenceRefreshPrivilegeDataRequestMessage
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class MECPresenceRefreshPrivilegeDataRequestMessage 
	{
	}
	
	// FrostySdk.Ebx.MECPresenceRefreshPrivilegeDataResultMessage
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class MECPresenceRefreshPrivilegeDataResultMessage 
	{
	}
	
	// FrostySdk.Ebx.MECraftingAugmentationMaterialItem
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MECraftingAugmentationMaterialItem : MEItem
	{
	}
	
	// FrostySdk.Ebx.MECraftingResearchMaterialItem
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MECraftingResearchMaterialItem : MEItem
	{
	}
	
	// FrostySdk.Ebx.MECraftingResearchMaterialResourceUsedMessage
	[EbxClassMeta(41, 8, 0, "Contact")]
	public class MECraftingResearchMaterialResourceUsedMessage 
	{
	}
	
	// FrostySdk.Ebx.MECraftingResearchProjectItem
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MECraftingResearchProjectItem : MEItem
	{
	}
	
	// FrostySdk.Ebx.MECSMAction_AddInventoryItem
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MECSMAction_AddInventoryItem : MECSMServerAction
	{
		/// <summary>
		/// ItemHash is unsigned and Count is signed. Nothing here keeps Count positive, so zero or
		/// negative counts are stored as given.
		/// </summary>
		protected uint _ItemHash;
		[EbxFieldMeta(49421, 32, null, false, 0)]
		[FieldIndex(8)]
		public uint ItemHash
		{
			get => _ItemHash;
			set => _ItemHash = value;
		}
		protected int _Count;
		[EbxFieldMeta(49405, 36, null, false, 0)]
		[FieldIndex(9)]
		public int Count
		{
			get => _Count;
			set => _Count = value;
		}
	}
	
	// FrostySdk.Ebx.MECSMAction_ApplyShaderParamToWeapon
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MECSMAction_ApplyShaderParamToWeapon : MECSMClientAction
	{
		/// <summary>
		/// The field metadata names EntityProvider as the type this pointer refers to.
		/// </summary>
		protected PointerRef _Who;
		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		public PointerRef Who
		{
			get => _Who;
			set => _Who = value;
		}
		/// <summary>
		/// Starts empty, so a fresh action applies no parameters. The field metadata marks this
		/// field as an array of CustomShaderParameter.
		/// </summary>
		protected List<CustomShaderParameter> _CustomShaderParameters = new List<CustomShaderParameter>();
		[EbxFieldMeta(65, 36, typeof(CustomShaderParameter), true, 41)]
		[FieldIndex(9)]
		public List<CustomShaderParameter> CustomShaderParameters
		{
			get => _CustomShaderParameters;
			set => _CustomShaderParameters = value;
		}
	}
	
	// FrostySdk.Ebx.MECSMAction_AsyncRaycastData
	[EbxClassMeta(32809, 16, 0, "Contact")]
	public class MECSMAction_AsyncRaycastData 
	{
	}
	
	// FrostySdk.Ebx.MECSMAction_DisablePredictiveCollision
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class MECSMAction_DisablePredictiveCollision : MECSMServerAction
	{
	}
	
	// FrostySdk.Ebx.MECSMAction_DisableTargetableAimAssist
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MECSMAction_DisableTargetableAimAssist : MECSMClientAction
	{
		/// <summary>
		/// The three flags are independent and sit at consecutive FieldIndex values 8 to 10. Each
		/// defaults to false, so a fresh action disables none of them.
		/// </summary>
		protected bool _DisableZoomSnap;
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 32, null, false, 0)]
		public bool DisableZoomSnap
		{
			get => _DisableZoomSnap;
			set => _DisableZoomSnap = value;
		}
		protected bool _DisableFriction;
		[EbxFieldMeta(49325, 33, null, false, 0)]
		[FieldIndex(9)]
		public bool DisableFriction
		{
			get => _DisableFriction;
			set => _DisableFriction = value;
		}
		protected bool _DisableAdhesion;
		[FieldIndex(10)]
		[EbxFieldMeta(49325, 34, null, false, 0)]
		public bool DisableAdhesion
		{
			get => _DisableAdhesion;
			set => _DisableAdhesion = value;
		}
	}
	
	// FrostySdk.Ebx.MECSMAction_ForceCorpseCleanup
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MECSMAction_ForceCorpseCleanup : MECSMServerAction
	{
		/// <summary>
		/// The field metadata names EntityProvider as the pointer's target type.
		/// </summary>
		protected PointerRef _Entity;
		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		public PointerRef Entity
		{
			get => _Entity;
			set => _Entity = value;
		}
	}
	
	// FrostySdk.Ebx.MECSMAction_JumpDash
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MECSMAction_JumpDash : MECSMAction
	{
		/// <summary>
		/// The impulse comes from a Vector3Provider reference rather than a fixed vector stored in
		/// this class.
		/// </summary>
		protected PointerRef _Impulse;
		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(Vector3Provider), false, 0)]
		public PointerRef Impulse
		{
			get => _Impulse;
			set => _Impulse = value;
		}
	}
	
	// FrostySdk.Ebx.MECSMAction_JumpTurnOnMeleeTargetUpdate
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MECSMAction_JumpTurnOnMeleeTargetUpdate : MECSMClientAction
	{
		/// <summary>
		/// Both flags default to false. ResetOnEnd is stored separately and does not depend on
		/// EnableMeleeTargeting here.
		/// </summary>
		protected bool _EnableMeleeTargeting;
		[EbxFieldMeta(49325, 32, null, false, 0)]
		[FieldIndex(8)]
		public bool EnableMeleeTargeting
		{
			get => _EnableMeleeTargeting;
			set => _EnableMeleeTargeting = value;
		}
		protected bool _ResetOnEnd;
		[EbxFieldMeta(49325, 33, null, false, 0)]
		[FieldIndex(9)]
		public bool ResetOnEnd
		{
			get => _ResetOnEnd;
			set => _ResetOnEnd = value;
		}
	}
	
	// FrostySdk.Ebx.MECSMAction_MakeHealthBarFlash
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MECSMAction_MakeHealthBarFlash : MECSMClientAction
	{
		protected PointerRef _Who;
		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef Who
		{
			get => _Who;
			set => _Who = value;
		}
	}
	
	// FrostySdk.Ebx.MECSMAction_ModifyPowerCharges
	[EbxClassMeta(53, 8, 56, "Contact")]
	public class MECSMAction_ModifyPowerCharges : MECSMAction_TargetedBase
	{
		/// <summary>
		/// The properties below are declared in index order 10, 12, 13, 11. InstantCharges takes
		/// index 11 although it is declared last, so keep the FieldIndex values, not the layout, in
		/// step with the base class indices.
		/// </summary>
		protected MEPowerChargesModification _ModificationType;
		[EbxFieldMeta(49289, 40, null, false, 0)]
		[FieldIndex(10)]
		public MEPowerChargesModification ModificationType
		{
			get => _ModificationType;
			set => _ModificationType = value;
		}
		/// <summary>
		/// ChargesPerSecond is a float kept separate from InstantCharges. Neither is computed from
		/// the other.
		/// </summary>
		protected float _ChargesPerSecond;
		[EbxFieldMeta(49469, 44, null, false, 0)]
		[FieldIndex(12)]
		public float ChargesPerSecond
		{
			get => _ChargesPerSecond;
			set => _ChargesPerSecond = value;
		}
		/// <summary>
		/// The field metadata names BoolProvider as the target type of this pointer.
		/// </summary>
		protected PointerRef _PerFrameConditional;
		[EbxFieldMeta(53, 48, typeof(BoolProvider), false, 0)]
		[FieldIndex(13)]
		public PointerRef PerFrameConditional
		{
			get => _PerFrameConditional;
			set => _PerFrameConditional = value;
		}
		/// <summary>
		/// A short holds -32768 to 32767. A larger count wraps when cast into it in an unchecked
		/// context, so (short)40000 becomes 40000 - 65536 = -25536.
		/// </summary>
		protected short _InstantCharges;
		[FieldIndex(11)]
		[EbxFieldMeta(49373, 52, null, false, 0)]
		public short InstantCharges
		{
			get => _InstantCharges;
			set => _InstantCharges = value;
		}
	}
	
	// FrostySdk.Ebx.MECSMAction_MultiImpactViaProjectile
	[EbxClassMeta(53, 8, 88, "Contact")]
	public class MECSMAction_MultiImpactViaProjectile : MECSMAction_ImpactViaProjectile
	{
		/// <summary>
		/// Index 24 continues after the fields inherited from MECSMAction_ImpactViaProjectile. The
		/// count comes from a FloatProvider reference, not a stored integer.
		/// </summary>
		protected PointerRef _ProjectilePerTargetCount;
		[FieldIndex(24)]
		[EbxFieldMeta(53, 84, typeof(FloatProvider), false, 0)]
		public PointerRef ProjectilePerTargetCount
		{
			get => _ProjectilePerTargetCount;
			set => _ProjectilePerTargetCount = value;
		}
	}
	
	// FrostySdk.Ebx.MECSMAction_PersistentRagdollActivation
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MECSMAction_PersistentRagdollActivation : MECSMAction
	{
		/// <summary>
		/// Defaults to false until it is set.
		/// </summary>
		protected bool _RemoveOnEnd;
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 32, null, false, 0)]
		public bool RemoveOnEnd
		{
			get => _RemoveOnEnd;
			set => _RemoveOnEnd = value;
		}
	}
	
	// FrostySdk.Ebx.MECSMAction_PersistentRagdollDeactivation
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class MECSMAction_PersistentRagdollDeactivation : MECSMAction
	{
	}
	
	// FrostySdk.Ebx.MECSMAction_PredictiveCollision
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class MECSMAction_PredictiveCollision : MECSMServerAction
	{
	}
	
	// FrostySdk.Ebx.MECSMAction_RefreshPowerHUD
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MECSMAction_RefreshPowerHUD : MECSMClientAction
	{
		/// <summary>
		/// The same EntityProvider-typed pointer pattern as the Who fields of the other client
		/// actions.
		/// </summary>
		protected PointerRef _Who;
		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		public PointerRef Who
		{
			get => _Who;
			set => _Who = value;
		}
	}
	
	// FrostySdk.Ebx.MECSMAction_SelectManipulationTarget
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class MECSMAction_SelectManipulationTarget : MECSMAction
	{
	}
	
	// FrostySdk.Ebx.MECSMAction_StopCombat
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class MECSMAction_StopCombat : MECSMAction
	{
	}
	
	// FrostySdk.Ebx.MECSMAction_SwapToNextWeapon
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MECSMAction_SwapToNextWeapon : MECSMServerAction
	{
		/// <summary>
		/// The condition is a BoolProvider reference rather than a stored bool, so its value is not
		/// held in this class.
		/// </summary>
		protected PointerRef _NextWeaponMustHaveAmmo;
		[EbxFieldMeta(53, 32, typeof(BoolProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef NextWeaponMustHaveAmmo
		{
			get => _NextWeaponMustHaveAmmo;
			set => _NextWeaponMustHaveAmmo = value;
		}
	}
	
	// FrostySdk.Ebx.MECSMAction_TakePhotograph
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class MECSMAction_TakePhotograph : MECSMClientAction
	{
		/// <summary>
		/// No range check is applied, so zero or negative ranges are stored as given.
		/// </summary>
		protected float _PhotoRange;
		[FieldIndex(8)]
		[EbxFieldMeta(49469, 32, null, false, 0)]
		public float PhotoRange
		{
			get => _PhotoRange;
			set => _PhotoRange = value;
		}
	}
	
	// FrostySdk.Ebx.MECSMAction_ToggleSonar
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class MECSMAction_ToggleSonar : MECSMAction
	{
	}
	
	// FrostySdk.Ebx.MECSoldierVisibilityChecker
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MECSoldierVisibilityChecker : Entity
	{
	}
	
	// FrostySdk.Ebx.MECSpatialEntityVisibilityChecker
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MECSpatialEntityVisibilityChecker : Entity
	{
	}
	
	// FrostySdk.Ebx.MECSpatialEntityVisibilityCheckerData
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MECSpatialEntityVisibilityCheckerData : EntityData
	{
	}
	
	// FrostySdk.Ebx.MECVisibilityCheckerManager
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MECVisibilityCheckerManager : Entity
	{
	}
	
	// FrostySdk.Ebx.MEDamageModifierType
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MEDamageModifierType : DataContainerPolicyAsset
	{
	}
	
	// FrostySdk.Ebx.MEDataProviderVariableTable
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEDataProviderVariableTable : DataProviderVariableTable
	{
	}
	
	// FrostySdk.Ebx.MedigelUIData
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MedigelUIData : EntityData
	{
		/// <summary>
		/// The field metadata names ItemData as the target type of this pointer.
		/// </summary>
		protected PointerRef _Item;
		[EbxFieldMeta(53, 12, typeof(ItemData), false, 0)]
		[FieldIndex(1)]
		public PointerRef Item
		{
			get => _Item;
			set => _Item = value;
		}
	}
	
}
