/*
 * Declares plain data classes for AI follow-object settings: a config asset holding a slot
 * configuration, movement parameters and sustained-movement parameters; an entity-data class that
 * points at that asset; and the arc element type listed inside the slot configuration. Each
 * property is a thin getter and setter over a protected backing field, tagged with a field index
 * and metadata attributes, and nothing here reads or checks the values. The nested settings
 * classes override Equals and GetHashCode, comparing fields in property order and hashing the same
 * fields in the same order with an FNV-1 style multiply-then-XOR chain. Reference-typed members
 * start as objects that the field initializers create separately for every instance.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Groups the slot settings: one unsigned count, a run of float distances, angles, delays and
	/// factors, two flags, a list of preferred arcs, and two embedded settings objects.
	/// </summary>
	[EbxClassMeta(0x24, 0x8, 0x80, "BattleAIShared")]
	[Guid("c8ddd9c6-ef75-d491-c8d0-810c7325f9df")]
	[ArrayGuid("cf0e3e9c-9eee-7a6d-4805-6fb09b264513")]
	public class FollowObjectSlotConfig
	{
		[FieldIndex(0), EbxFieldMeta(0x6106, 0x0, null, false, 0)]
		public uint SlotCount { get => _SlotCount; set => _SlotCount = value; }

		[FieldIndex(1), EbxFieldMeta(0x6136, 0x4, null, false, 0)]
		public float NormalSlotDistance { get => _NormalSlotDistance; set => _NormalSlotDistance = value; }

		[FieldIndex(2), EbxFieldMeta(0x6136, 0x8, null, false, 0)]
		public float ClosestSlotDistance { get => _ClosestSlotDistance; set => _ClosestSlotDistance = value; }

		[FieldIndex(3), EbxFieldMeta(0x6136, 0xc, null, false, 0)]
		public float MaxSlotAssignmentDistanceIn { get => _MaxSlotAssignmentDistanceIn; set => _MaxSlotAssignmentDistanceIn = value; }

		[FieldIndex(4), EbxFieldMeta(0x6136, 0x10, null, false, 0)]
		public float MaxSlotAssignmentDistanceOut { get => _MaxSlotAssignmentDistanceOut; set => _MaxSlotAssignmentDistanceOut = value; }

		[FieldIndex(5), EbxFieldMeta(0x6136, 0x14, null, false, 0)]
		public float MaxSlotAssignmentVerticalDistance { get => _MaxSlotAssignmentVerticalDistance; set => _MaxSlotAssignmentVerticalDistance = value; }

		/// <summary>
		/// The setter accepts any list, null included, and replaces the instance the initializer
		/// made; Equals and GetHashCode then see the new list's identity, not its contents.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(0x48, 0x18, typeof(AIFollowObjectPreferredSlotArc), true, 0x4824)]
		public List<AIFollowObjectPreferredSlotArc> PreferredSlotArcs { get => _PreferredSlotArcs; set => _PreferredSlotArcs = value; }

		/// <summary>
		/// Field index 9 follows 6 here because indexes 7 and 8 belong to the two bool properties
		/// declared near the end, so declaration order and index order differ in this class.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(0x4824, 0x1c, null, false, 0)]
		public AIFollowObjectDirectionSmoothingData ForwardDirectionSmoothing { get => _ForwardDirectionSmoothing; set => _ForwardDirectionSmoothing = value; }

		[FieldIndex(10), EbxFieldMeta(0x24, 0x38, null, false, 0)]
		public AIFollowObjectSlotScoringData SlotScoringData { get => _SlotScoringData; set => _SlotScoringData = value; }

		[FieldIndex(11), EbxFieldMeta(0x6136, 0x58, null, false, 0)]
		public float ForbiddenPathRadiusAroundTarget { get => _ForbiddenPathRadiusAroundTarget; set => _ForbiddenPathRadiusAroundTarget = value; }

		[FieldIndex(12), EbxFieldMeta(0x6136, 0x5c, null, false, 0)]
		public float ForbiddenPathRearWedgeAngle { get => _ForbiddenPathRearWedgeAngle; set => _ForbiddenPathRearWedgeAngle = value; }

		[FieldIndex(13), EbxFieldMeta(0x6136, 0x60, null, false, 0)]
		public float ForbiddenPathRearWedgeRadius { get => _ForbiddenPathRearWedgeRadius; set => _ForbiddenPathRearWedgeRadius = value; }

		[FieldIndex(14), EbxFieldMeta(0x6136, 0x64, null, false, 0)]
		public float NoCrossingPenaltyMaxAngle { get => _NoCrossingPenaltyMaxAngle; set => _NoCrossingPenaltyMaxAngle = value; }

		[FieldIndex(15), EbxFieldMeta(0x6136, 0x68, null, false, 0)]
		public float SlotSwitchingDelayNormal { get => _SlotSwitchingDelayNormal; set => _SlotSwitchingDelayNormal = value; }

		[FieldIndex(16), EbxFieldMeta(0x6136, 0x6c, null, false, 0)]
		public float SlotSwitchingDelayCritical { get => _SlotSwitchingDelayCritical; set => _SlotSwitchingDelayCritical = value; }

		[FieldIndex(17), EbxFieldMeta(0x6136, 0x70, null, false, 0)]
		public float SlotExtrapolateTargetSpeedFactor { get => _SlotExtrapolateTargetSpeedFactor; set => _SlotExtrapolateTargetSpeedFactor = value; }

		[FieldIndex(18), EbxFieldMeta(0x6136, 0x74, null, false, 0)]
		public float SlotExtrapolateMinDist { get => _SlotExtrapolateMinDist; set => _SlotExtrapolateMinDist = value; }

		[FieldIndex(19), EbxFieldMeta(0x6136, 0x78, null, false, 0)]
		public float SlotExtrapolateMaxDist { get => _SlotExtrapolateMaxDist; set => _SlotExtrapolateMaxDist = value; }

		/// <summary>
		/// This and the next property carry indexes 7 and 8 although they come after index 19 in
		/// the source.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(0x60a6, 0x7c, null, false, 0)]
		public bool UseVelocityForForwardDirection { get => _UseVelocityForForwardDirection; set => _UseVelocityForForwardDirection = value; }

		[FieldIndex(8), EbxFieldMeta(0x60a6, 0x7d, null, false, 0)]
		public bool AlignSlotsWithForwardDirection { get => _AlignSlotsWithForwardDirection; set => _AlignSlotsWithForwardDirection = value; }

		protected uint _SlotCount;
		protected float _NormalSlotDistance;
		protected float _ClosestSlotDistance;
		protected float _MaxSlotAssignmentDistanceIn;
		protected float _MaxSlotAssignmentDistanceOut;
		protected float _MaxSlotAssignmentVerticalDistance;
		protected float _ForbiddenPathRadiusAroundTarget;
		protected float _ForbiddenPathRearWedgeAngle;
		protected float _ForbiddenPathRearWedgeRadius;
		protected float _NoCrossingPenaltyMaxAngle;
		protected float _SlotSwitchingDelayNormal;
		protected float _SlotSwitchingDelayCritical;
		protected float _SlotExtrapolateTargetSpeedFactor;
		protected float _SlotExtrapolateMinDist;
		protected float _SlotExtrapolateMaxDist;
		protected bool _UseVelocityForForwardDirection;
		protected bool _AlignSlotsWithForwardDirection;
		/// <summary>
		/// Each instance gets its own empty list, so two freshly built configs with identical
		/// scalar values still compare unequal, and their hashes usually differ too.
		/// </summary>
		protected List<AIFollowObjectPreferredSlotArc> _PreferredSlotArcs = new List<AIFollowObjectPreferredSlotArc>();
		/// <summary>
		/// These embedded objects are created per instance; Equals reaches their contents only
		/// through their own Equals overrides.
		/// </summary>
		protected AIFollowObjectDirectionSmoothingData _ForwardDirectionSmoothing = new AIFollowObjectDirectionSmoothingData();
		protected AIFollowObjectSlotScoringData _SlotScoringData = new AIFollowObjectSlotScoringData();

		/// <summary>
		/// Scalars and the two embedded objects are compared by value; the list by reference through
		/// the object cast, so two configs with equal-looking arcs in separate lists are unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null argument, or any object that is neither this type nor derived from it, yields
			// false; the is test alone already returns false for null.
			if (obj == null || !(obj is FollowObjectSlotConfig))
			{
				return false;
			}
			// The cast cannot throw here because the is check above has just passed.
			FollowObjectSlotConfig instance = (FollowObjectSlotConfig)obj;
			// Fields are tested in property order and the first mismatch returns false; floats use
			// exact !=, so 1.0f and 1.0000001f count as different.
			if (SlotCount != instance.SlotCount) return false;
			if (NormalSlotDistance != instance.NormalSlotDistance) return false;
			if (ClosestSlotDistance != instance.ClosestSlotDistance) return false;
			if (MaxSlotAssignmentDistanceIn != instance.MaxSlotAssignmentDistanceIn) return false;
			if (MaxSlotAssignmentDistanceOut != instance.MaxSlotAssignmentDistanceOut) return false;
			if (MaxSlotAssignmentVerticalDistance != instance.MaxSlotAssignmentVerticalDistance) return false;
			// Casting both sides to object selects reference comparison: the same list instance,
			// or null on both sides, passes; two separate lists fail even when both are empty.
			if ((object)PreferredSlotArcs != (object)instance.PreferredSlotArcs) return false;
			// object.Equals returns true when both sides are null, false when only one is, and
			// otherwise calls the left object's Equals.
			if (!object.Equals(ForwardDirectionSmoothing, instance.ForwardDirectionSmoothing)) return false;
			if (!object.Equals(SlotScoringData, instance.SlotScoringData)) return false;
			if (ForbiddenPathRadiusAroundTarget != instance.ForbiddenPathRadiusAroundTarget) return false;
			if (ForbiddenPathRearWedgeAngle != instance.ForbiddenPathRearWedgeAngle) return false;
			if (ForbiddenPathRearWedgeRadius != instance.ForbiddenPathRearWedgeRadius) return false;
			if (NoCrossingPenaltyMaxAngle != instance.NoCrossingPenaltyMaxAngle) return false;
			if (SlotSwitchingDelayNormal != instance.SlotSwitchingDelayNormal) return false;
			if (SlotSwitchingDelayCritical != instance.SlotSwitchingDelayCritical) return false;
			if (SlotExtrapolateTargetSpeedFactor != instance.SlotExtrapolateTargetSpeedFactor) return false;
			if (SlotExtrapolateMinDist != instance.SlotExtrapolateMinDist) return false;
			if (SlotExtrapolateMaxDist != instance.SlotExtrapolateMaxDist) return false;
			if (UseVelocityForForwardDirection != instance.UseVelocityForForwardDirection) return false;
			if (AlignSlotsWithForwardDirection != instance.AlignSlotsWithForwardDirection) return false;
			return true;
		}

		/// <summary>
		/// Feeds every field that Equals compares into the hash, in the same order. This keeps the
		/// list's contribution tied to its identity and the embedded objects' contributions tied to
		/// their own hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init; for each field the running value is multiplied by
			// FNV1Hash.Prime and then XORed with the field's hash, because * binds tighter than ^,
			// so reordering these lines changes the result.
			var result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ SlotCount.GetHashCode();
			result = result * FNV1Hash.Prime ^ NormalSlotDistance.GetHashCode();
			result = result * FNV1Hash.Prime ^ ClosestSlotDistance.GetHashCode();
			result = result * FNV1Hash.Prime ^ MaxSlotAssignmentDistanceIn.GetHashCode();
			result = result * FNV1Hash.Prime ^ MaxSlotAssignmentDistanceOut.GetHashCode();
			result = result * FNV1Hash.Prime ^ MaxSlotAssignmentVerticalDistance.GetHashCode();
			// List<T> keeps object's reference-based hash, which matches the identity test in
			// Equals; the list must be non-null here because calling GetHashCode on null throws.
			result = result * FNV1Hash.Prime ^ PreferredSlotArcs.GetHashCode();
			// Relies on the embedded types' own hash codes, which must agree with their Equals for
			// this method to stay consistent with Equals above.
			result = result * FNV1Hash.Prime ^ ForwardDirectionSmoothing.GetHashCode();
			result = result * FNV1Hash.Prime ^ SlotScoringData.GetHashCode();
			result = result * FNV1Hash.Prime ^ ForbiddenPathRadiusAroundTarget.GetHashCode();
			result = result * FNV1Hash.Prime ^ ForbiddenPathRearWedgeAngle.GetHashCode();
			result = result * FNV1Hash.Prime ^ ForbiddenPathRearWedgeRadius.GetHashCode();
			result = result * FNV1Hash.Prime ^ NoCrossingPenaltyMaxAngle.GetHashCode();
			result = result * FNV1Hash.Prime ^ SlotSwitchingDelayNormal.GetHashCode();
			result = result * FNV1Hash.Prime ^ SlotSwitchingDelayCritical.GetHashCode();
			result = result * FNV1Hash.Prime ^ SlotExtrapolateTargetSpeedFactor.GetHashCode();
			result = result * FNV1Hash.Prime ^ SlotExtrapolateMinDist.GetHashCode();
			result = result * FNV1Hash.Prime ^ SlotExtrapolateMaxDist.GetHashCode();
			// bool.GetHashCode gives 1 for true and 0 for false, so flipping either flag changes
			// only the low bit XORed in at its step.
			result = result * FNV1Hash.Prime ^ UseVelocityForForwardDirection.GetHashCode();
			result = result * FNV1Hash.Prime ^ AlignSlotsWithForwardDirection.GetHashCode();
			// Products that overflow wrap around under C#'s default unchecked arithmetic rather
			// than throwing.
			return result;
		}
	}

	/// <summary>
	/// Holds fourteen float thresholds, delays and speeds for follower movement; with no
	/// reference-typed members, its equality is entirely by value.
	/// </summary>
	[Guid("95059df1-5bee-ce65-1cc3-fb29327fca63")]
	[ArrayGuid("739ee876-2b38-7b9a-e007-c71c1ca6469e")]
	[EbxClassMeta(0x4824, 0x4, 0x38, "BattleAIShared")]
	public class FollowObjectMoveParams
	{
		[FieldIndex(0), EbxFieldMeta(0x6136, 0x0, null, false, 0)]
		public float StartMovingMaxDistOutsideFollowRange { get => _StartMovingMaxDistOutsideFollowRange; set => _StartMovingMaxDistOutsideFollowRange = value; }

		[FieldIndex(1), EbxFieldMeta(0x6136, 0x4, null, false, 0)]
		public float StartMovingMaxDistFromSlot { get => _StartMovingMaxDistFromSlot; set => _StartMovingMaxDistFromSlot = value; }

		/// <summary>
		/// Nothing here requires StartMovingMinDelay to be at most StartMovingMaxDelay; any pair of
		/// floats is stored exactly as assigned.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(0x6136, 0x8, null, false, 0)]
		public float StartMovingMinDelay { get => _StartMovingMinDelay; set => _StartMovingMinDelay = value; }

		[FieldIndex(3), EbxFieldMeta(0x6136, 0xc, null, false, 0)]
		public float StartMovingMaxDelay { get => _StartMovingMaxDelay; set => _StartMovingMaxDelay = value; }

		[FieldIndex(4), EbxFieldMeta(0x6136, 0x10, null, false, 0)]
		public float MinTimeFollowObjectNotMovingForIdle { get => _MinTimeFollowObjectNotMovingForIdle; set => _MinTimeFollowObjectNotMovingForIdle = value; }

		[FieldIndex(5), EbxFieldMeta(0x6136, 0x14, null, false, 0)]
		public float ReachedSlotDistance { get => _ReachedSlotDistance; set => _ReachedSlotDistance = value; }

		[FieldIndex(6), EbxFieldMeta(0x6136, 0x18, null, false, 0)]
		public float UnassignedMaxDistance { get => _UnassignedMaxDistance; set => _UnassignedMaxDistance = value; }

		[FieldIndex(7), EbxFieldMeta(0x6136, 0x1c, null, false, 0)]
		public float UnassignedClosestDistanceIdle { get => _UnassignedClosestDistanceIdle; set => _UnassignedClosestDistanceIdle = value; }

		[FieldIndex(8), EbxFieldMeta(0x6136, 0x20, null, false, 0)]
		public float UnassignedClosestDistanceMoving { get => _UnassignedClosestDistanceMoving; set => _UnassignedClosestDistanceMoving = value; }

		[FieldIndex(9), EbxFieldMeta(0x6136, 0x24, null, false, 0)]
		public float ForceCrouchMaxFollowObjectSpeed { get => _ForceCrouchMaxFollowObjectSpeed; set => _ForceCrouchMaxFollowObjectSpeed = value; }

		[FieldIndex(10), EbxFieldMeta(0x6136, 0x28, null, false, 0)]
		public float ForceCrouchMaxFollowObjectDistance { get => _ForceCrouchMaxFollowObjectDistance; set => _ForceCrouchMaxFollowObjectDistance = value; }

		[FieldIndex(11), EbxFieldMeta(0x6136, 0x2c, null, false, 0)]
		public float ForceCrouchMaxTargetDist { get => _ForceCrouchMaxTargetDist; set => _ForceCrouchMaxTargetDist = value; }

		[FieldIndex(12), EbxFieldMeta(0x6136, 0x30, null, false, 0)]
		public float ForceCrouchMaxTimeSinceTargetSeen { get => _ForceCrouchMaxTimeSinceTargetSeen; set => _ForceCrouchMaxTimeSinceTargetSeen = value; }

		[FieldIndex(13), EbxFieldMeta(0x6136, 0x34, null, false, 0)]
		public float TargetMinSpeedForRun { get => _TargetMinSpeedForRun; set => _TargetMinSpeedForRun = value; }

		protected float _StartMovingMaxDistOutsideFollowRange;
		protected float _StartMovingMaxDistFromSlot;
		protected float _StartMovingMinDelay;
		protected float _StartMovingMaxDelay;
		protected float _MinTimeFollowObjectNotMovingForIdle;
		protected float _ReachedSlotDistance;
		protected float _UnassignedMaxDistance;
		protected float _UnassignedClosestDistanceIdle;
		protected float _UnassignedClosestDistanceMoving;
		protected float _ForceCrouchMaxFollowObjectSpeed;
		protected float _ForceCrouchMaxFollowObjectDistance;
		protected float _ForceCrouchMaxTargetDist;
		protected float _ForceCrouchMaxTimeSinceTargetSeen;
		protected float _TargetMinSpeedForRun;

		/// <summary>
		/// Compares all fourteen floats exactly, in property order, and returns false at the first
		/// difference.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Derived instances pass this type test as well; null fails it.
			if (obj == null || !(obj is FollowObjectMoveParams))
			{
				return false;
			}
			FollowObjectMoveParams instance = (FollowObjectMoveParams)obj;
			if (StartMovingMaxDistOutsideFollowRange != instance.StartMovingMaxDistOutsideFollowRange) return false;
			if (StartMovingMaxDistFromSlot != instance.StartMovingMaxDistFromSlot) return false;
			if (StartMovingMinDelay != instance.StartMovingMinDelay) return false;
			if (StartMovingMaxDelay != instance.StartMovingMaxDelay) return false;
			if (MinTimeFollowObjectNotMovingForIdle != instance.MinTimeFollowObjectNotMovingForIdle) return false;
			if (ReachedSlotDistance != instance.ReachedSlotDistance) return false;
			if (UnassignedMaxDistance != instance.UnassignedMaxDistance) return false;
			if (UnassignedClosestDistanceIdle != instance.UnassignedClosestDistanceIdle) return false;
			if (UnassignedClosestDistanceMoving != instance.UnassignedClosestDistanceMoving) return false;
			if (ForceCrouchMaxFollowObjectSpeed != instance.ForceCrouchMaxFollowObjectSpeed) return false;
			if (ForceCrouchMaxFollowObjectDistance != instance.ForceCrouchMaxFollowObjectDistance) return false;
			if (ForceCrouchMaxTargetDist != instance.ForceCrouchMaxTargetDist) return false;
			if (ForceCrouchMaxTimeSinceTargetSeen != instance.ForceCrouchMaxTimeSinceTargetSeen) return false;
			if (TargetMinSpeedForRun != instance.TargetMinSpeedForRun) return false;
			return true;
		}

		/// <summary>
		/// Chains the same fourteen fields in the same order as Equals, so two instances that
		/// Equals accepts produce the same hash.
		/// </summary>
		public override int GetHashCode()
		{
			var result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ StartMovingMaxDistOutsideFollowRange.GetHashCode();
			result = result * FNV1Hash.Prime ^ StartMovingMaxDistFromSlot.GetHashCode();
			result = result * FNV1Hash.Prime ^ StartMovingMinDelay.GetHashCode();
			result = result * FNV1Hash.Prime ^ StartMovingMaxDelay.GetHashCode();
			result = result * FNV1Hash.Prime ^ MinTimeFollowObjectNotMovingForIdle.GetHashCode();
			result = result * FNV1Hash.Prime ^ ReachedSlotDistance.GetHashCode();
			result = result * FNV1Hash.Prime ^ UnassignedMaxDistance.GetHashCode();
			result = result * FNV1Hash.Prime ^ UnassignedClosestDistanceIdle.GetHashCode();
			result = result * FNV1Hash.Prime ^ UnassignedClosestDistanceMoving.GetHashCode();
			result = result * FNV1Hash.Prime ^ ForceCrouchMaxFollowObjectSpeed.GetHashCode();
			result = result * FNV1Hash.Prime ^ ForceCrouchMaxFollowObjectDistance.GetHashCode();
			result = result * FNV1Hash.Prime ^ ForceCrouchMaxTargetDist.GetHashCode();
			result = result * FNV1Hash.Prime ^ ForceCrouchMaxTimeSinceTargetSeen.GetHashCode();
			result = result * FNV1Hash.Prime ^ TargetMinSpeedForRun.GetHashCode();
			return result;
		}
	}

	/// <summary>
	/// Four float thresholds, two speeds and two times, compared and hashed the same way as the
	/// other settings classes.
	/// </summary>
	[Guid("10259388-3792-6161-547d-238bf42c544c")]
	[ArrayGuid("ada29f79-c4b5-38c3-3cb8-0403ad693120")]
	[EbxClassMeta(0x4824, 0x4, 0x10, "BattleAIShared")]
	public class FollowObjectSustainedMovementParams
	{
		[FieldIndex(0), EbxFieldMeta(0x6136, 0x0, null, false, 0)]
		public float MinMoveSpeedSustain { get => _MinMoveSpeedSustain; set => _MinMoveSpeedSustain = value; }

		[FieldIndex(1), EbxFieldMeta(0x6136, 0x4, null, false, 0)]
		public float MaxMoveSpeedRelease { get => _MaxMoveSpeedRelease; set => _MaxMoveSpeedRelease = value; }

		[FieldIndex(2), EbxFieldMeta(0x6136, 0x8, null, false, 0)]
		public float MinSustainTime { get => _MinSustainTime; set => _MinSustainTime = value; }

		[FieldIndex(3), EbxFieldMeta(0x6136, 0xc, null, false, 0)]
		public float MinReleaseTime { get => _MinReleaseTime; set => _MinReleaseTime = value; }

		protected float _MinMoveSpeedSustain;
		protected float _MaxMoveSpeedRelease;
		protected float _MinSustainTime;
		protected float _MinReleaseTime;

		/// <summary>
		/// Exact float comparison of all four fields, in declaration order.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FollowObjectSustainedMovementParams))
			{
				return false;
			}
			FollowObjectSustainedMovementParams instance = (FollowObjectSustainedMovementParams)obj;
			if (MinMoveSpeedSustain != instance.MinMoveSpeedSustain) return false;
			if (MaxMoveSpeedRelease != instance.MaxMoveSpeedRelease) return false;
			if (MinSustainTime != instance.MinSustainTime) return false;
			if (MinReleaseTime != instance.MinReleaseTime) return false;
			return true;
		}

		/// <summary>
		/// Multiplies by FNV1Hash.Prime and then XORs in each of the four fields, starting from
		/// FNV1Hash.Init.
		/// </summary>
		public override int GetHashCode()
		{
			var result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ MinMoveSpeedSustain.GetHashCode();
			result = result * FNV1Hash.Prime ^ MaxMoveSpeedRelease.GetHashCode();
			result = result * FNV1Hash.Prime ^ MinSustainTime.GetHashCode();
			result = result * FNV1Hash.Prime ^ MinReleaseTime.GetHashCode();
			return result;
		}
	}

	/// <summary>
	/// Bundles the three settings objects and one distance under a DataContainerPolicyAsset; it
	/// declares no Equals or GetHashCode of its own, so comparisons use whatever the base class
	/// provides.
	/// </summary>
	[Guid("8a4138cd-164c-e859-e5d2-f799884c857c")]
	[ArrayGuid("a4cbde2f-e7c8-6e0c-822d-9584d7cfccc7")]
	[EbxClassMeta(0x32, 0x8, 0xe0, "BattleAIShared")]
	public class AIFollowObjectConfigAsset : DataContainerPolicyAsset
	{
		/// <summary>
		/// Field indexes in this class start at 1; no property here uses index 0.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0x24, 0x10, null, false, 0)]
		public FollowObjectSlotConfig SlotConfig { get => _SlotConfig; set => _SlotConfig = value; }

		[FieldIndex(2), EbxFieldMeta(0x4824, 0x90, null, false, 0)]
		public FollowObjectMoveParams MoveParams { get => _MoveParams; set => _MoveParams = value; }

		[FieldIndex(3), EbxFieldMeta(0x4824, 0xc8, null, false, 0)]
		public FollowObjectSustainedMovementParams SustainedMovementParams { get => _SustainedMovementParams; set => _SustainedMovementParams = value; }

		[FieldIndex(4), EbxFieldMeta(0x6136, 0xd8, null, false, 0)]
		public float MinFollowerDistToCheckTeleport { get => _MinFollowerDistToCheckTeleport; set => _MinFollowerDistToCheckTeleport = value; }

		/// <summary>
		/// Each asset starts with its own default-constructed settings objects, so editing one
		/// asset's nested values never touches another unless a setter assigns a shared instance.
		/// </summary>
		protected FollowObjectSlotConfig _SlotConfig = new FollowObjectSlotConfig();
		protected FollowObjectMoveParams _MoveParams = new FollowObjectMoveParams();
		protected FollowObjectSustainedMovementParams _SustainedMovementParams = new FollowObjectSustainedMovementParams();
		protected float _MinFollowerDistToCheckTeleport;
	}

	/// <summary>
	/// Entity data deriving from AIParameterEntityData that carries a transform and a reference to
	/// a follow-object config asset.
	/// </summary>
	[Guid("34ca1c42-1627-aeff-28b8-192d6bcca60d")]
	[ArrayGuid("701bb67f-da72-845f-e33b-2a8b1a00a80f")]
	[EbxClassMeta(0x32, 0x10, 0x60, "BattleAIShared")]
	public class AIFollowObjectEntityData : AIParameterEntityData
	{
		[FieldIndex(2), EbxFieldMeta(0x6824, 0x10, null, false, 0)]
		public LinearTransform GoToPosition { get => _GoToPosition; set => _GoToPosition = value; }

		/// <summary>
		/// The attribute names AIFollowObjectConfigAsset as the referenced type, but the property
		/// itself accepts any PointerRef value without checking what it points to.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(0x32, 0x50, typeof(AIFollowObjectConfigAsset), false, 0x0)]
		public PointerRef Config { get => _Config; set => _Config = value; }

		/// <summary>
		/// _Config has no initializer, so it starts at its type's default value, while
		/// _GoToPosition gets a new LinearTransform per instance.
		/// </summary>
		protected PointerRef _Config;
		protected LinearTransform _GoToPosition = new LinearTransform();
	}

	/// <summary>
	/// Element type of FollowObjectSlotConfig.PreferredSlotArcs, holding three floats; its value
	/// equality does not carry over to the slot config, which compares the whole list by identity
	/// rather than element by element.
	/// </summary>
	[Guid("5326070f-4891-dd6b-d1ec-f7d371c630c2")]
	[ArrayGuid("6f2a4db9-5914-1f81-92e7-d613c1f7137e")]
	[EbxClassMeta(0x4824, 0x4, 0xc, "BattleAIShared")]
	public class AIFollowObjectPreferredSlotArc
	{
		[FieldIndex(0), EbxFieldMeta(0x6136, 0x0, null, false, 0)]
		public float Center { get => _Center; set => _Center = value; }

		[FieldIndex(1), EbxFieldMeta(0x6136, 0x4, null, false, 0)]
		public float Extent { get => _Extent; set => _Extent = value; }

		[FieldIndex(2), EbxFieldMeta(0x6136, 0x8, null, false, 0)]
		public float Cost { get => _Cost; set => _Cost = value; }

		protected float _Center;
		protected float _Extent;
		protected float _Cost;

		/// <summary>
		/// Two arcs are equal only when all three floats match exactly.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Null or any object of another type gives false.
			if (obj == null || !(obj is AIFollowObjectPreferredSlotArc))
			{
				return false;
			}
			AIFollowObjectPreferredSlotArc instance = (AIFollowObjectPreferredSlotArc)obj;
			if (Center != instance.Center) return false;
			if (Extent != instance.Extent) return false;
			if (Cost != instance.Cost) return false;
			return true;
		}

		public override int GetHashCode()
		{
			// Hashes the three floats in the same order Equals compares them, so equal arcs hash
			// equally and can serve as dictionary keys.
			var result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ Center.GetHashCode();
			result = result * FNV1Hash.Prime ^ Extent.GetHashCode();
			result = result * FNV1Hash.Prime ^ Cost.GetHashCode();
			return result;
		}
	}
}
