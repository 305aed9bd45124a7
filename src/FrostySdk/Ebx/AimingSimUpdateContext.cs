/*
 * Groups a PointerRef whose metadata names DifficultyData, eight float values, a LocalPlayerId and
 * nine bool flags, nineteen fields in all. It overrides Equals and GetHashCode, so two instances
 * with identical field values compare equal and share a hash. Both methods walk the nineteen
 * fields in declaration order, which here matches FieldIndex 0 through 18. A new field has to be
 * added to the property list, the backing fields, the Equals chain and the hash chain together.
 */
using System;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 8, 56, "Soldier")]
	[Guid("820946c9-fa63-fb31-9ef7-da08ef25f939")]
	public class AimingSimUpdateContext
	{
		/// <summary>
		/// The typeof(DifficultyData) in the field metadata names the referenced type, while the
		/// value itself is a PointerRef; equality and hashing rely on PointerRef's own == and
		/// GetHashCode.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(0x32, 0, typeof(DifficultyData), false, 0)]
		public PointerRef DifficultyData { get { return _DifficultyData; } set { _DifficultyData = value; } }

		/// <summary>
		/// None of the eight float setters, from here through ZoomTransitionTimer, checks a range,
		/// so negatives, NaN and infinity are all stored as given.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(0x6136, 4, null, false, 0)]
		public float AimingRange { get { return _AimingRange; } set { _AimingRange = value; } }

		[FieldIndex(2)]
		[EbxFieldMeta(0x6136, 8, null, false, 0)]
		public float AttractPitchStrength { get { return _AttractPitchStrength; } set { _AttractPitchStrength = value; } }

		[FieldIndex(3)]
		[EbxFieldMeta(0x6136, 12, null, false, 0)]
		public float AttractSoftZone { get { return _AttractSoftZone; } set { _AttractSoftZone = value; } }

		[FieldIndex(4)]
		[EbxFieldMeta(0x6136, 16, null, false, 0)]
		public float AttractYawStrength { get { return _AttractYawStrength; } set { _AttractYawStrength = value; } }

		[FieldIndex(5)]
		[EbxFieldMeta(0x6136, 20, null, false, 0)]
		public float SnapZoomPostTimeNoInput { get { return _SnapZoomPostTimeNoInput; } set { _SnapZoomPostTimeNoInput = value; } }

		[FieldIndex(6)]
		[EbxFieldMeta(0x6136, 24, null, false, 0)]
		public float SnapZoomPostTime { get { return _SnapZoomPostTime; } set { _SnapZoomPostTime = value; } }

		[FieldIndex(7)]
		[EbxFieldMeta(0x6136, 28, null, false, 0)]
		public float SnapZoomSinceLastTimer { get { return _SnapZoomSinceLastTimer; } set { _SnapZoomSinceLastTimer = value; } }

		[FieldIndex(8)]
		[EbxFieldMeta(0x6136, 32, null, false, 0)]
		public float ZoomTransitionTimer { get { return _ZoomTransitionTimer; } set { _ZoomTransitionTimer = value; } }

		[FieldIndex(9)]
		[EbxFieldMeta(0x608a, 36, null, false, 0)]
		public LocalPlayerId LocalPlayerId { get { return _LocalPlayerId; } set { _LocalPlayerId = value; } }

		/// <summary>
		/// Nine bool flags follow, and each one contributes only 0 or 1 to the hash.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(0x60a6, 40, null, false, 0)]
		public bool AttractZoomingPostPlayerAiming { get { return _AttractZoomingPostPlayerAiming; } set { _AttractZoomingPostPlayerAiming = value; } }

		[FieldIndex(11)]
		[EbxFieldMeta(0x60a6, 41, null, false, 0)]
		public bool ForceAimSnapDeactivate { get { return _ForceAimSnapDeactivate; } set { _ForceAimSnapDeactivate = value; } }

		[FieldIndex(12)]
		[EbxFieldMeta(0x60a6, 42, null, false, 0)]
		public bool ForcePickBestTarget { get { return _ForcePickBestTarget; } set { _ForcePickBestTarget = value; } }

		[FieldIndex(13)]
		[EbxFieldMeta(0x60a6, 43, null, false, 0)]
		public bool HasBeenSprinting { get { return _HasBeenSprinting; } set { _HasBeenSprinting = value; } }

		[FieldIndex(14)]
		[EbxFieldMeta(0x60a6, 44, null, false, 0)]
		public bool IsSprinting { get { return _IsSprinting; } set { _IsSprinting = value; } }

		[FieldIndex(15)]
		[EbxFieldMeta(0x60a6, 45, null, false, 0)]
		public bool UseAimHelpersRotation { get { return _UseAimHelpersRotation; } set { _UseAimHelpersRotation = value; } }

		[FieldIndex(16)]
		[EbxFieldMeta(0x60a6, 46, null, false, 0)]
		public bool UseAimHelpersSlowdown { get { return _UseAimHelpersSlowdown; } set { _UseAimHelpersSlowdown = value; } }

		[FieldIndex(17)]
		[EbxFieldMeta(0x60a6, 47, null, false, 0)]
		public bool SnapZoomPostTimeDynamicPoint { get { return _SnapZoomPostTimeDynamicPoint; } set { _SnapZoomPostTimeDynamicPoint = value; } }

		[FieldIndex(18)]
		[EbxFieldMeta(0x60a6, 48, null, false, 0)]
		public bool SnapZoomTargetChanged { get { return _SnapZoomTargetChanged; } set { _SnapZoomTargetChanged = value; } }


		/// <summary>
		/// The backing fields start at their type defaults (0f for floats, false for bools, and the
		/// defaults of PointerRef and LocalPlayerId) until a setter runs.
		/// </summary>
		protected PointerRef _DifficultyData;
		protected float _AimingRange;
		protected float _AttractPitchStrength;
		protected float _AttractSoftZone;
		protected float _AttractYawStrength;
		protected float _SnapZoomPostTimeNoInput;
		protected float _SnapZoomPostTime;
		protected float _SnapZoomSinceLastTimer;
		protected float _ZoomTransitionTimer;
		protected LocalPlayerId _LocalPlayerId;
		protected bool _AttractZoomingPostPlayerAiming;
		protected bool _ForceAimSnapDeactivate;
		protected bool _ForcePickBestTarget;
		protected bool _HasBeenSprinting;
		protected bool _IsSprinting;
		protected bool _UseAimHelpersRotation;
		protected bool _UseAimHelpersSlowdown;
		protected bool _SnapZoomPostTimeDynamicPoint;
		protected bool _SnapZoomTargetChanged;

		#region -- Miscellaneous --
		public override bool Equals(object obj)
		{
			// The is test also admits subclasses, so a derived instance with matching fields
			// counts as equal to a base one.
			if (obj == null || !(obj is AimingSimUpdateContext))
				return false;
			
			AimingSimUpdateContext objAimingSimUpdateContext = (AimingSimUpdateContext)obj;
			// The && chain stops at the first differing field; the eight floats use ==, so 0f
			// equals -0f, and a NaN in any of them makes the whole comparison false, even against
			// the same instance.
			return 
				DifficultyData == objAimingSimUpdateContext.DifficultyData && AimingRange == objAimingSimUpdateContext.AimingRange && AttractPitchStrength == objAimingSimUpdateContext.AttractPitchStrength && AttractSoftZone == objAimingSimUpdateContext.AttractSoftZone && AttractYawStrength == objAimingSimUpdateContext.AttractYawStrength && SnapZoomPostTimeNoInput == objAimingSimUpdateContext.SnapZoomPostTimeNoInput && SnapZoomPostTime == objAimingSimUpdateContext.SnapZoomPostTime && SnapZoomSinceLastTimer == objAimingSimUpdateContext.SnapZoomSinceLastTimer && ZoomTransitionTimer == objAimingSimUpdateContext.ZoomTransitionTimer && LocalPlayerId == objAimingSimUpdateContext.LocalPlayerId && AttractZoomingPostPlayerAiming == objAimingSimUpdateContext.AttractZoomingPostPlayerAiming && ForceAimSnapDeactivate == objAimingSimUpdateContext.ForceAimSnapDeactivate && ForcePickBestTarget == objAimingSimUpdateContext.ForcePickBestTarget && HasBeenSprinting == objAimingSimUpdateContext.HasBeenSprinting && IsSprinting == objAimingSimUpdateContext.IsSprinting && UseAimHelpersRotation == objAimingSimUpdateContext.UseAimHelpersRotation && UseAimHelpersSlowdown == objAimingSimUpdateContext.UseAimHelpersSlowdown && SnapZoomPostTimeDynamicPoint == objAimingSimUpdateContext.SnapZoomPostTimeDynamicPoint && SnapZoomTargetChanged == objAimingSimUpdateContext.SnapZoomTargetChanged				;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Worked trace: with every field at its default except IsSprinting set to true,
				// the steps up to HasBeenSprinting match those of an all-default instance,
				// IsSprinting XORs in 1 instead of 0, and the four later steps then work from that
				// altered value.
				int result = FNV1Hash.Init;
				// Each line multiplies first and XORs second; moving a line changes that field's
				// place in the chain and yields a different hash for the same data.
				result = (result * FNV1Hash.Prime) ^ DifficultyData.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ AimingRange.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ AttractPitchStrength.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ AttractSoftZone.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ AttractYawStrength.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ SnapZoomPostTimeNoInput.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ SnapZoomPostTime.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ SnapZoomSinceLastTimer.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ ZoomTransitionTimer.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ LocalPlayerId.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ AttractZoomingPostPlayerAiming.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ ForceAimSnapDeactivate.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ ForcePickBestTarget.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ HasBeenSprinting.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ IsSprinting.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ UseAimHelpersRotation.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ UseAimHelpersSlowdown.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ SnapZoomPostTimeDynamicPoint.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ SnapZoomTargetChanged.GetHashCode();

				// The hash is not cached, so it is recomputed on every call and changes whenever a
				// setter changes a field; an instance mutated after it has been placed in a
				// hash-based collection will no longer be found under its old hash.
				return result;
			}
		}
		#endregion
	}
}
