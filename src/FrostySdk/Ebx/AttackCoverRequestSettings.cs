/*
 * Holds seventeen settings as one value-like record: twelve floats, two TinyPiecewiseLinearCurve
 * delays, a nested AttackCoverRequestAdvanceOnTargetSettings and two flags, each a plain property
 * over a protected field. Unlike the entity classes beside it, it has no base class and overrides
 * Equals and GetHashCode so that instances compare by content. Both methods visit the same
 * seventeen properties in the same order, which keeps equal instances hashing alike. The setters
 * check nothing, so a minimum larger than its paired maximum is stored as given.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 92, "BattleAIShared"), ArrayGuid("3f3c7449-d0f5-ef68-a0b4-59f9f8050aeb")]
	[Guid("391c32cf-f5a1-c60c-7d0b-d41d92121e7f")]
	public class AttackCoverRequestSettings
	{
		/// <summary>
		/// Float fields start at 0 and Equals matches them with exact ==, so two values that differ
		/// only by rounding make the instances unequal.
		/// </summary>
		protected float _MinimumTimeInCoverToRequest;

		protected float _MaximumTimeInCoverToRequest;

		protected float _MinimumTimeIntervalToRequestProtectiveCover;

		protected float _MaximumTimeIntervalToRequestProtectiveCover;

		protected float _MinimumTimeInCoverAfterTargetLost;

		protected float _MaximumTimeInCoverAfterTargetLost;

		protected float _MinimumTimeInCoverAfterTargetLOFLost;

		protected float _MaximumTimeInCoverAfterTargetLOFLost;

		protected float _DistanceToTargetCompromisedThreshold;

		protected float _MinimumDistanceToTarget;

		protected float _MinimumDistanceToTargetVehicle;

		protected float _TimeRequiredAfterShotAtToRequestGoalCover;

		/// <summary>
		/// Built at construction, as are the next curve and the advance settings, so a fresh
		/// instance already has an object for GetHashCode to call GetHashCode on.
		/// </summary>
		protected TinyPiecewiseLinearCurve _MinimumInitialDelay = new TinyPiecewiseLinearCurve();

		protected TinyPiecewiseLinearCurve _MaximumInitialDelay = new TinyPiecewiseLinearCurve();

		protected AttackCoverRequestAdvanceOnTargetSettings _AdvanceOnTargetSettings = new AttackCoverRequestAdvanceOnTargetSettings();

		/// <summary>
		/// Both flags start false; Equals checks this one inside its main condition and the next
		/// one in its return statement.
		/// </summary>
		protected bool _TryAdvanceEvenIfAlreadyInWeaponRange;

		protected bool _UseTacticalInsteadOfValidCoverWhenHavingBeenInCombat;

		/// <summary>
		/// FieldIndex values in this class run 0 to 16 in declaration order, which is the same
		/// order Equals and GetHashCode walk the properties.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(24886, 0u, null, false, 0)]
		public float MinimumTimeInCoverToRequest
		{
			get
			{
				return _MinimumTimeInCoverToRequest;
			}
			set
			{
				_MinimumTimeInCoverToRequest = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24886, 4u, null, false, 0)]
		public float MaximumTimeInCoverToRequest
		{
			get
			{
				return _MaximumTimeInCoverToRequest;
			}
			set
			{
				_MaximumTimeInCoverToRequest = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24886, 8u, null, false, 0)]
		public float MinimumTimeIntervalToRequestProtectiveCover
		{
			get
			{
				return _MinimumTimeIntervalToRequestProtectiveCover;
			}
			set
			{
				_MinimumTimeIntervalToRequestProtectiveCover = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24886, 12u, null, false, 0)]
		public float MaximumTimeIntervalToRequestProtectiveCover
		{
			get
			{
				return _MaximumTimeIntervalToRequestProtectiveCover;
			}
			set
			{
				_MaximumTimeIntervalToRequestProtectiveCover = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24886, 16u, null, false, 0)]
		public float MinimumTimeInCoverAfterTargetLost
		{
			get
			{
				return _MinimumTimeInCoverAfterTargetLost;
			}
			set
			{
				_MinimumTimeInCoverAfterTargetLost = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(24886, 20u, null, false, 0)]
		public float MaximumTimeInCoverAfterTargetLost
		{
			get
			{
				return _MaximumTimeInCoverAfterTargetLost;
			}
			set
			{
				_MaximumTimeInCoverAfterTargetLost = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(24886, 24u, null, false, 0)]
		public float MinimumTimeInCoverAfterTargetLOFLost
		{
			get
			{
				return _MinimumTimeInCoverAfterTargetLOFLost;
			}
			set
			{
				_MinimumTimeInCoverAfterTargetLOFLost = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(24886, 28u, null, false, 0)]
		public float MaximumTimeInCoverAfterTargetLOFLost
		{
			get
			{
				return _MaximumTimeInCoverAfterTargetLOFLost;
			}
			set
			{
				_MaximumTimeInCoverAfterTargetLOFLost = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(24886, 32u, null, false, 0)]
		public float DistanceToTargetCompromisedThreshold
		{
			get
			{
				return _DistanceToTargetCompromisedThreshold;
			}
			set
			{
				_DistanceToTargetCompromisedThreshold = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(24886, 36u, null, false, 0)]
		public float MinimumDistanceToTarget
		{
			get
			{
				return _MinimumDistanceToTarget;
			}
			set
			{
				_MinimumDistanceToTarget = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(24886, 40u, null, false, 0)]
		public float MinimumDistanceToTargetVehicle
		{
			get
			{
				return _MinimumDistanceToTargetVehicle;
			}
			set
			{
				_MinimumDistanceToTargetVehicle = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(24886, 44u, null, false, 0)]
		public float TimeRequiredAfterShotAtToRequestGoalCover
		{
			get
			{
				return _TimeRequiredAfterShotAtToRequestGoalCover;
			}
			set
			{
				_TimeRequiredAfterShotAtToRequestGoalCover = value;
			}
		}

		/// <summary>
		/// Equals compares the three reference-typed properties through object.Equals, which is
		/// true for the same reference, false when only one side is null, and otherwise defers to
		/// the value's own Equals.
		/// </summary>
		[EbxFieldMeta(32809, 48u, null, false, 0), FieldIndex(12)]
		public TinyPiecewiseLinearCurve MinimumInitialDelay
		{
			get
			{
				return _MinimumInitialDelay;
			}
			set
			{
				_MinimumInitialDelay = value;
			}
		}

		[FieldIndex(13), EbxFieldMeta(32809, 64u, null, false, 0)]
		public TinyPiecewiseLinearCurve MaximumInitialDelay
		{
			get
			{
				return _MaximumInitialDelay;
			}
			set
			{
				_MaximumInitialDelay = value;
			}
		}

		[EbxFieldMeta(32809, 80u, null, false, 0)]
		[FieldIndex(14)]
		public AttackCoverRequestAdvanceOnTargetSettings AdvanceOnTargetSettings
		{
			get
			{
				return _AdvanceOnTargetSettings;
			}
			set
			{
				_AdvanceOnTargetSettings = value;
			}
		}

		[EbxFieldMeta(24742, 88u, null, false, 0)]
		[FieldIndex(15)]
		public bool TryAdvanceEvenIfAlreadyInWeaponRange
		{
			get
			{
				return _TryAdvanceEvenIfAlreadyInWeaponRange;
			}
			set
			{
				_TryAdvanceEvenIfAlreadyInWeaponRange = value;
			}
		}

		[EbxFieldMeta(24742, 89u, null, false, 0), FieldIndex(16)]
		public bool UseTacticalInsteadOfValidCoverWhenHavingBeenInCombat
		{
			get
			{
				return _UseTacticalInsteadOfValidCoverWhenHavingBeenInCombat;
			}
			set
			{
				_UseTacticalInsteadOfValidCoverWhenHavingBeenInCombat = value;
			}
		}

		/// <summary>
		/// Returns true only when all seventeen properties match. For example, if two instances
		/// share the same curve and settings objects and all their floats and flags match, Equals
		/// is true; changing MinimumDistanceToTarget from 5 to 5.5 on one of them makes it false.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Null and objects of any other type give false; the is test also accepts instances of
			// classes derived from this one.
			if (obj == null || !(obj is AttackCoverRequestSettings))
			{
				return false;
			}
			AttackCoverRequestSettings attackCoverRequestSettings = (AttackCoverRequestSettings)obj;
			// The && chain stops at the first mismatching property, so the cost depends on how
			// early the instances differ; the seventeenth property is compared in the return
			// below.
			if (MinimumTimeInCoverToRequest == attackCoverRequestSettings.MinimumTimeInCoverToRequest && MaximumTimeInCoverToRequest == attackCoverRequestSettings.MaximumTimeInCoverToRequest && MinimumTimeIntervalToRequestProtectiveCover == attackCoverRequestSettings.MinimumTimeIntervalToRequestProtectiveCover && MaximumTimeIntervalToRequestProtectiveCover == attackCoverRequestSettings.MaximumTimeIntervalToRequestProtectiveCover && MinimumTimeInCoverAfterTargetLost == attackCoverRequestSettings.MinimumTimeInCoverAfterTargetLost && MaximumTimeInCoverAfterTargetLost == attackCoverRequestSettings.MaximumTimeInCoverAfterTargetLost && MinimumTimeInCoverAfterTargetLOFLost == attackCoverRequestSettings.MinimumTimeInCoverAfterTargetLOFLost && MaximumTimeInCoverAfterTargetLOFLost == attackCoverRequestSettings.MaximumTimeInCoverAfterTargetLOFLost && DistanceToTargetCompromisedThreshold == attackCoverRequestSettings.DistanceToTargetCompromisedThreshold && MinimumDistanceToTarget == attackCoverRequestSettings.MinimumDistanceToTarget && MinimumDistanceToTargetVehicle == attackCoverRequestSettings.MinimumDistanceToTargetVehicle && TimeRequiredAfterShotAtToRequestGoalCover == attackCoverRequestSettings.TimeRequiredAfterShotAtToRequestGoalCover && object.Equals(MinimumInitialDelay, attackCoverRequestSettings.MinimumInitialDelay) && object.Equals(MaximumInitialDelay, attackCoverRequestSettings.MaximumInitialDelay) && object.Equals(AdvanceOnTargetSettings, attackCoverRequestSettings.AdvanceOnTargetSettings) && TryAdvanceEvenIfAlreadyInWeaponRange == attackCoverRequestSettings.TryAdvanceEvenIfAlreadyInWeaponRange)
			{
				// Reached only when the first sixteen properties match, so this last flag alone
				// decides the result here.
				return UseTacticalInsteadOfValidCoverWhenHavingBeenInCombat == attackCoverRequestSettings.UseTacticalInsteadOfValidCoverWhenHavingBeenInCombat;
			}
			return false;
		}

		/// <summary>
		/// Mixes the same seventeen properties that Equals compares, so instances that Equals calls
		/// equal get the same hash; adding, removing or reordering a field must be done in both
		/// methods together.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from the offset basis -2128831035 and, for each field in
			// declaration order, multiply by the prime 16777619 and XOR in the field hash;
			// overflow wraps silently in the default unchecked context.
			int hash = FNV1Hash.Init;
			// Multiplying before each XOR makes the result depend on field order: swapping the
			// values of this field and the next generally changes the hash.
			hash = (hash * FNV1Hash.Prime) ^ MinimumTimeInCoverToRequest.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaximumTimeInCoverToRequest.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinimumTimeIntervalToRequestProtectiveCover.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaximumTimeIntervalToRequestProtectiveCover.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinimumTimeInCoverAfterTargetLost.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaximumTimeInCoverAfterTargetLost.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinimumTimeInCoverAfterTargetLOFLost.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaximumTimeInCoverAfterTargetLOFLost.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistanceToTargetCompromisedThreshold.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinimumDistanceToTarget.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MinimumDistanceToTargetVehicle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TimeRequiredAfterShotAtToRequestGoalCover.GetHashCode();
			// The hashes of the two curves and the advance settings come from those types' own
			// GetHashCode, so values equal under their own Equals hash alike, as Equals requires.
			hash = (hash * FNV1Hash.Prime) ^ MinimumInitialDelay.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaximumInitialDelay.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AdvanceOnTargetSettings.GetHashCode();
			// bool.GetHashCode yields 1 for true and 0 for false, so each flag step only decides
			// the lowest bit before the next multiply.
			hash = (hash * FNV1Hash.Prime) ^ TryAdvanceEvenIfAlreadyInWeaponRange.GetHashCode();
			// The last flag is not multiplied afterwards: with running value h, the result is h *
			// Prime when the flag is false and the same number with its lowest bit flipped when it
			// is true.
			return (hash * FNV1Hash.Prime) ^ UseTacticalInsteadOfValidCoverWhenHavingBeenInCombat.GetHashCode();
		}
	}
}
