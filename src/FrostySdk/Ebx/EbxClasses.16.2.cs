/*
 * Defines plain data classes for several soldier-related EBX types, with their metadata carried in
 * attributes rather than in code. The two binding classes hold only AntRef fields. They get value
 * equality by comparing every field in turn, and they fold the same fields, in the same order,
 * into an FNV-style hash. SoldierPoseMeshComponentData and SoldierReviveEntityData extend base
 * data classes with mesh pointers and revive tuning values, and the entity data embeds its own
 * SoldierReviveBinding instance. No state is shared between instances and no call order is
 * required, since every property is a direct get and set over a backing field.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds seven AntRef bindings whose FieldIndex values run 0 through 6 in declaration order;
	/// unlike the data classes further down, it has no base type.
	/// </summary>
	[EbxClassMeta(41, 4, 140, "Soldier")]
	[GuidAttribute("98330d58-d196-694c-63c6-1f1bf57ef886")]
	[ArrayGuidAttribute("06d0c01f-fb7c-2e69-6311-64b35b8beba2")]
	public class SoldierParachuteBinding
	{
		/// <summary>
		/// Every binding starts as its own AntRef instance, so a fresh object never has null
		/// bindings, and two fresh objects compare equal only when AntRef's own Equals says so.
		/// </summary>
		protected AntRef _Enabled = new AntRef();
		protected AntRef _SteerLeftRight = new AntRef();
		protected AntRef _AccelerateBrake = new AntRef();
		protected AntRef _Pitch = new AntRef();
		protected AntRef _Roll = new AntRef();
		protected AntRef _RelativeForwardAngle = new AntRef();
		protected AntRef _DisableTimer = new AntRef();

		[EbxFieldMeta(41, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef Enabled
		{
			get => _Enabled;
			// The setter stores whatever it is given without validation or notification, as every
			// setter in this file does; changing a binding after the object is used as a
			// dictionary key changes its hash and can make that key unfindable.
			set => _Enabled = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(41, 20, null, false, 0)]
		public AntRef SteerLeftRight
		{
			get => _SteerLeftRight;
			set => _SteerLeftRight = value;
		}
	
		[FieldIndex(2)]
		[EbxFieldMeta(41, 40, null, false, 0)]
		public AntRef AccelerateBrake
		{
			get => _AccelerateBrake;
			set => _AccelerateBrake = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(41, 60, null, false, 0)]
		public AntRef Pitch
		{
			get => _Pitch;
			set => _Pitch = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(41, 80, null, false, 0)]
		public AntRef Roll
		{
			get => _Roll;
			set => _Roll = value;
		}

		[EbxFieldMeta(41, 100, null, false, 0)]
		[FieldIndex(5)]
		public AntRef RelativeForwardAngle
		{
			get => _RelativeForwardAngle;
			set => _RelativeForwardAngle = value;
		}

		[EbxFieldMeta(41, 120, null, false, 0)]
		[FieldIndex(6)]
		public AntRef DisableTimer
		{
			get => _DisableTimer;
			set => _DisableTimer = value;
		}

        /// <summary>
        /// Equals calls each field's own Equals and GetHashCode calls each field's own
        /// GetHashCode, so equal objects hash alike as long as AntRef keeps that pair consistent;
        /// objects that hash alike can still be unequal, which dictionaries tolerate.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also accepts instances of any class derived from
            // SoldierParachuteBinding, so a derived object with equal bindings compares equal to a
            // base one.
            if(obj == null || !(obj is SoldierParachuteBinding))
                return false;

            // The cast cannot fail here, because the is test above has already ruled out every
            // other type.
            SoldierParachuteBinding val = (SoldierParachuteBinding)obj;
            // Equality compares every binding by value through AntRef's own Equals, so a copy
            // holding equal but separate AntRef objects compares equal.
            return (Equals(Enabled, val.Enabled) && Equals(SteerLeftRight, val.SteerLeftRight) && Equals(AccelerateBrake, val.AccelerateBrake) && Equals(Pitch, val.Pitch) && Equals(Roll, val.Roll) && Equals(RelativeForwardAngle, val.RelativeForwardAngle) && Equals(DisableTimer, val.DisableTimer));
        }

        /// <summary>
        /// Folds the bindings in exactly the order Equals compares them; keeping the two field
        /// lists identical is what lets equal objects produce equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
			unchecked
			{
				// FNV-1 style start: 2166136261 is the 32-bit offset basis and 16777619 the
				// prime. unchecked lets each multiply overflow silently instead of throwing.
				int hash = FNV1Hash.Init;

				// Each step multiplies the running value before mixing in the next field, so field
				// order matters: if the start were 1 and the prime 3, field hashes 5 then 7 give
				// 3^5=6, then 18^7=21, while 7 then 5 give 3^7=4, then 12^5=9.
				hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SteerLeftRight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AccelerateBrake.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Pitch.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Roll.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RelativeForwardAngle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DisableTimer.GetHashCode();

				// The result can be negative, since the wrapping multiply freely crosses the sign
				// bit.
				return hash;
			}
		}
	}

	/// <summary>
	/// Extends GameComponentData with four mesh pointers, each of which EbxFieldMeta ties to
	/// Sdk.Ebx.MeshAsset; FieldIndex starts at 6 here, so a new field needs 10 or another index not
	/// already taken.
	/// </summary>
	[EbxClassMeta(53, 16, 112, "SoldierShared")]
	[GuidAttribute("57fa4484-28f3-bb22-f3ba-1858e821ff17")]
	[ArrayGuidAttribute("e4042dd2-dac3-4090-2291-634a4ce794c6")]
	public class SoldierPoseMeshComponentData : GameComponentData
	{
		/// <summary>
		/// These fields have no initializer, so a fresh object holds PointerRef's default value in
		/// each until a setter runs, unlike the AntRef fields above, which are constructed eagerly.
		/// </summary>
		protected PointerRef _StandMesh;
		protected PointerRef _CrouchMesh;
		protected PointerRef _ProneMesh;
		protected PointerRef _ParachuteMesh;

		[FieldIndex(6)]
		[EbxFieldMeta(50, 96, typeof(Sdk.Ebx.MeshAsset), false, 0)]
		public PointerRef StandMesh
		{
			get => _StandMesh;
			set => _StandMesh = value;
		}

		[EbxFieldMeta(50, 100, typeof(Sdk.Ebx.MeshAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef CrouchMesh
		{
			get => _CrouchMesh;
			set => _CrouchMesh = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(50, 104, typeof(Sdk.Ebx.MeshAsset), false, 0)]
		public PointerRef ProneMesh
		{
			get => _ProneMesh;
			set => _ProneMesh = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(50, 108, typeof(Sdk.Ebx.MeshAsset), false, 0)]
		public PointerRef ParachuteMesh
		{
			get => _ParachuteMesh;
			set => _ParachuteMesh = value;
		}
	}

	/// <summary>
	/// Holds eighteen AntRef bindings with FieldIndex 0 through 17 in declaration order, and uses
	/// the same value-equality scheme as SoldierParachuteBinding.
	/// </summary>
	[EbxClassMeta(41, 4, 360, "Casablanca")]
	[GuidAttribute("fcc1df46-02b8-7fae-24d1-a4b66a56130a")]
	[ArrayGuidAttribute("2092cc92-f89a-14a0-fae9-d84db8e42cb4")]
	public class SoldierReviveBinding
	{
		/// <summary>
		/// Each binding is built eagerly, so creating a SoldierReviveEntityData also creates
		/// eighteen AntRef instances, because that class constructs one of these objects.
		/// </summary>
		protected AntRef _Active = new AntRef();
		protected AntRef _Aborted = new AntRef();
		protected AntRef _IsRevivingActor = new AntRef();
		protected AntRef _IsRevivableActor = new AntRef();
		protected AntRef _SequenceTime = new AntRef();
		protected AntRef _IsRevivable = new AntRef();
		protected AntRef _IsInjured = new AntRef();
		protected AntRef _IsRagdollOnBack = new AntRef();
		protected AntRef _ReviverDistance = new AntRef();
		protected AntRef _ReviverPosition = new AntRef();
		protected AntRef _ReviveePosition = new AntRef();
		protected AntRef _ReviveAngle = new AntRef();
		protected AntRef _ReviveeSlopePitch = new AntRef();
		protected AntRef _ReviveeSlopeRoll = new AntRef();
		protected AntRef _ReviveType = new AntRef();
		protected AntRef _PredictedRevive = new AntRef();
		protected AntRef _PredictedReviveType = new AntRef();
		protected AntRef _SkipReviveAnimation = new AntRef();

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public AntRef Active
		{
			get => _Active;
			set => _Active = value;
		}

		[EbxFieldMeta(41, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef Aborted
		{
			get => _Aborted;
			set => _Aborted = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(41, 40, null, false, 0)]
		public AntRef IsRevivingActor
		{
			get => _IsRevivingActor;
			set => _IsRevivingActor = value;
		}

		[EbxFieldMeta(41, 60, null, false, 0)]
		[FieldIndex(3)]
		public AntRef IsRevivableActor
		{
			get => _IsRevivableActor;
			set => _IsRevivableActor = value;
		}

		[EbxFieldMeta(41, 80, null, false, 0)]
		[FieldIndex(4)]
		public AntRef SequenceTime
		{
			get => _SequenceTime;
			set => _SequenceTime = value;
		}

		[EbxFieldMeta(41, 100, null, false, 0)]
		[FieldIndex(5)]
		public AntRef IsRevivable
		{
			get => _IsRevivable;
			set => _IsRevivable = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(41, 120, null, false, 0)]
		public AntRef IsInjured
		{
			get => _IsInjured;
			set => _IsInjured = value;
		}

		[EbxFieldMeta(41, 140, null, false, 0)]
		[FieldIndex(7)]
		public AntRef IsRagdollOnBack
		{
			get => _IsRagdollOnBack;
			set => _IsRagdollOnBack = value;
		}

		[EbxFieldMeta(41, 160, null, false, 0)]
		[FieldIndex(8)]
		public AntRef ReviverDistance
		{
			get => _ReviverDistance;
			set => _ReviverDistance = value;
		}

		[EbxFieldMeta(41, 180, null, false, 0)]
		[FieldIndex(9)]
		public AntRef ReviverPosition
		{
			get => _ReviverPosition;
			set => _ReviverPosition = value;
		}

		[EbxFieldMeta(41, 200, null, false, 0)]
		[FieldIndex(10)]
		public AntRef ReviveePosition
		{
			get => _ReviveePosition;
			set => _ReviveePosition = value;
		}

		[EbxFieldMeta(41, 220, null, false, 0)]
		[FieldIndex(11)]
		public AntRef ReviveAngle
		{
			get => _ReviveAngle;
			set => _ReviveAngle = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(41, 240, null, false, 0)]
		public AntRef ReviveeSlopePitch
		{
			get => _ReviveeSlopePitch;
			set => _ReviveeSlopePitch = value;
		}

		[EbxFieldMeta(41, 260, null, false, 0)]
		[FieldIndex(13)]
		public AntRef ReviveeSlopeRoll
		{
			get => _ReviveeSlopeRoll;
			set => _ReviveeSlopeRoll = value;
		}

		[EbxFieldMeta(41, 280, null, false, 0)]
		[FieldIndex(14)]
		public AntRef ReviveType
		{
			get => _ReviveType;
			set => _ReviveType = value;
		}

		[EbxFieldMeta(41, 300, null, false, 0)]
		[FieldIndex(15)]
		public AntRef PredictedRevive
		{
			get => _PredictedRevive;
			set => _PredictedRevive = value;
		}

		[EbxFieldMeta(41, 320, null, false, 0)]
		[FieldIndex(16)]
		public AntRef PredictedReviveType
		{
			get => _PredictedReviveType;
			set => _PredictedReviveType = value;
		}

		[FieldIndex(17)]
		[EbxFieldMeta(41, 340, null, false, 0)]
		public AntRef SkipReviveAnimation
		{
			get => _SkipReviveAnimation;
			set => _SkipReviveAnimation = value;
		}

        public override bool Equals(object obj)
        {
            // As in SoldierParachuteBinding, instances of derived classes also pass this type
            // test.
            if (obj == null || !(obj is SoldierReviveBinding))
                return false;

            // The cast follows the type test, so it cannot throw.
            SoldierReviveBinding val = (SoldierReviveBinding)obj;
            // Every one of the eighteen bindings must be equal by value for equality;
            // adding a binding means extending this chain and the hash below together, or equal
            // objects may hash differently.
            return (
	            Equals(Active, val.Active) && 
	            Equals(Aborted, val.Aborted) && 
	            Equals(IsRevivingActor, val.IsRevivingActor) && 
	            Equals(IsRevivableActor, val.IsRevivableActor) &&
                Equals(SequenceTime, val.SequenceTime) && 
	            Equals(IsRevivable, val.IsRevivable) && 
	            Equals(IsInjured, val.IsInjured) && 
	            Equals(IsRagdollOnBack, val.IsRagdollOnBack) && 
	            Equals(ReviverDistance, val.ReviverDistance) &&
                Equals(ReviverPosition, val.ReviverPosition) && 
	            Equals(ReviveePosition, val.ReviveePosition) && 
	            Equals(ReviveAngle, val.ReviveAngle) && 
	            Equals(ReviveeSlopePitch, val.ReviveeSlopePitch) &&
                Equals(ReviveeSlopeRoll, val.ReviveeSlopeRoll) && 
	            Equals(ReviveType, val.ReviveType) && 
	            Equals(PredictedRevive, val.PredictedRevive) && 
	            Equals(PredictedReviveType, val.PredictedReviveType) &&
                Equals(SkipReviveAnimation, val.SkipReviveAnimation));
        }

        /// <summary>
        /// Folds the fields in the same order Equals lists them, with eighteen multiply-and-xor
        /// steps from the shared FNV1Hash start value.
        /// </summary>
        public override int GetHashCode()
        {
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Active.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Aborted.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsRevivingActor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsRevivableActor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SequenceTime.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsRevivable.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsInjured.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsRagdollOnBack.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ReviverDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ReviverPosition.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ReviveePosition.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ReviveAngle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ReviveeSlopePitch.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ReviveeSlopeRoll.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ReviveType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PredictedRevive.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PredictedReviveType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SkipReviveAnimation.GetHashCode();
				// Two unequal bindings can still return the same value here, so callers must
				// confirm a match with Equals.
				return hash;
			}
		}
	}

	/// <summary>
	/// Extends EntityData with an embedded revive binding plus distance, duration and
	/// health-modifier floats, two lists and three pointers. Its FieldIndex values run 1 through 17
	/// but do not follow declaration order: the two bool fields declared last carry indices 4 and
	/// 12. It has no Equals override of its own.
	/// </summary>
	[EbxClassMeta(53, 4, 432, "Casablanca")]
	[ArrayGuidAttribute("ab357516-33ac-b6ec-df03-7f05e3e82016")]
	[GuidAttribute("599ef577-856a-f3ac-c956-7dda4d3f063a")]
	public class SoldierReviveEntityData : EntityData
	{
		/// <summary>
		/// Built eagerly, so Binding is non-null on a fresh object; the setter stores the given
		/// reference, so one SoldierReviveBinding assigned to two entities is shared, and a change
		/// made through one shows in both.
		/// </summary>
		protected SoldierReviveBinding _Binding = new SoldierReviveBinding();
		protected float _MaxDistance;
		protected float _MaxVerticalDistance;
		protected PointerRef _BuddyReviveUnlockAsset;
		protected float _SyringeReviveHpModifier;
		protected float _BuddyReviveHpModifier;
		protected float _SyringeReviveDuration;
		protected float _BuddyReviveDuration;
		/// <summary>
		/// Both lists start empty rather than null; their setters store the list reference itself,
		/// so later changes to the caller's list appear here too.
		/// </summary>
		protected List<WeaponSlot> _ProhibedWeaponSlotsAfterRevive = new List<WeaponSlot>();
		protected List<System.Guid> _ProhibitedWeaponUnlockGuidsAfterRevive = new List<System.Guid>();
		protected PointerRef _FollowedPlayer;
		/// <summary>
		/// MaxReviveDuration and MinReviveDuration are independent floats; nothing in this class
		/// keeps the minimum at or below the maximum, so whoever sets them must apply any such
		/// rule.
		/// </summary>
		protected float _MaxReviveDuration;
		protected float _MinReviveDuration;
		protected PointerRef _DistanceToGroundChannel;
		protected float _MaxDistanceToGround;
		/// <summary>
		/// The two bools are declared last, after every float and pointer, but their FieldIndex
		/// values place them at 4 and 12 in index order.
		/// </summary>
		protected bool _RequireBuddyReviveUnlockAsset;
		protected bool _HasFollowedPlayer;

		[FieldIndex(1)]
		[EbxFieldMeta(41, 12, null, false, 0)]
		public SoldierReviveBinding Binding
		{
			get => _Binding;
			set => _Binding = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 372, null, false, 0)]
		public float MaxDistance
		{
			get => _MaxDistance;
			set => _MaxDistance = value;
		}

		[EbxFieldMeta(24886, 376, null, false, 0)]
		[FieldIndex(3)]
		public float MaxVerticalDistance
		{
			get => _MaxVerticalDistance;
			set => _MaxVerticalDistance = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 380, typeof(Sdk.Ebx.UnlockAssetBase), false, 0)]
		public PointerRef BuddyReviveUnlockAsset
		{
			get => _BuddyReviveUnlockAsset;
			set => _BuddyReviveUnlockAsset = value;
		}

		[EbxFieldMeta(24886, 384, null, false, 0)]
		[FieldIndex(6)]
		public float SyringeReviveHpModifier
		{
			get => _SyringeReviveHpModifier;
			set => _SyringeReviveHpModifier = value;
		}

		[EbxFieldMeta(24886, 388, null, false, 0)]
		[FieldIndex(7)]
		public float BuddyReviveHpModifier
		{
			get => _BuddyReviveHpModifier;
			set => _BuddyReviveHpModifier = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 392, null, false, 0)]
		public float SyringeReviveDuration
		{
			get => _SyringeReviveDuration;
			set => _SyringeReviveDuration = value;
		}

		[EbxFieldMeta(24886, 396, null, false, 0)]
		[FieldIndex(9)]
		public float BuddyReviveDuration
		{
			get => _BuddyReviveDuration;
			set => _BuddyReviveDuration = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(72, 400, typeof(FrostySdk.Ebx.WeaponSlot), true, 49289)]
		public List<WeaponSlot> ProhibedWeaponSlotsAfterRevive
		{
			get => _ProhibedWeaponSlotsAfterRevive;
			set => _ProhibedWeaponSlotsAfterRevive = value;
		}

		[EbxFieldMeta(72, 404, null, true, 24918)]
		[FieldIndex(11)]
		public List<System.Guid> ProhibitedWeaponUnlockGuidsAfterRevive
		{
			get => _ProhibitedWeaponUnlockGuidsAfterRevive;
			set => _ProhibitedWeaponUnlockGuidsAfterRevive = value;
		}

		[EbxFieldMeta(50, 408, null, false, 0)]
		[FieldIndex(13)]
		public PointerRef FollowedPlayer
		{
			get => _FollowedPlayer;
			set => _FollowedPlayer = value;
		}

		[EbxFieldMeta(24886, 412, null, false, 0)]
		[FieldIndex(14)]
		public float MaxReviveDuration
		{
			get => _MaxReviveDuration;
			set => _MaxReviveDuration = value;
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24886, 416, null, false, 0)]
		public float MinReviveDuration
		{
			get => _MinReviveDuration;
			set => _MinReviveDuration = value;
		}

		[EbxFieldMeta(50, 420, typeof(FrostySdk.Ebx.FloatChannelData), false, 0)]
		[FieldIndex(16)]
		public PointerRef DistanceToGroundChannel
		{
			get => _DistanceToGroundChannel;
			set => _DistanceToGroundChannel = value;
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24886, 424, null, false, 0)]
		public float MaxDistanceToGround
		{
			get => _MaxDistanceToGround;
			set => _MaxDistanceToGround = value;
		}

		/// <summary>
		/// Index 4 places this between MaxVerticalDistance (3) and BuddyReviveUnlockAsset (5) in
		/// index order, not at the end where it is declared; moving the declaration does not change
		/// the index.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24742, 428, null, false, 0)]
		public bool RequireBuddyReviveUnlockAsset
		{
			get => _RequireBuddyReviveUnlockAsset;
			set => _RequireBuddyReviveUnlockAsset = value;
		}

		/// <summary>
		/// Index 12 places this between ProhibitedWeaponUnlockGuidsAfterRevive (11) and
		/// FollowedPlayer (13), so a field added later must avoid reusing it.
		/// </summary>
		[EbxFieldMeta(24742, 429, null, false, 0)]
		[FieldIndex(12)]
		public bool HasFollowedPlayer
		{
			get => _HasFollowedPlayer;
			set => _HasFollowedPlayer = value;
		}
	}

	/// <summary>
	/// Adds no fields or methods, so all of its state and behaviour come from BaseSetAsset; only
	/// its class metadata and GUIDs set it apart.
	/// </summary>
	[GuidAttribute("ac153f30-b379-04fa-1e61-979394afdc04")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuidAttribute("15380b35-b118-411c-c70a-5c03cc51a9da")]
	public class SoldierSetAsset : BaseSetAsset
	{
	}
}
