/*
 * Holds the camera settings for one spectator state: offsets, arm length and pitch limits, look-at
 * settings, transition times and axis flags, each a get/set property over a protected field.
 * Equals compares all 19 fields one by one, and GetHashCode folds the same 19, in the same order,
 * into an FNV-style hash. Spectator3pSoldierCameraData keeps thirteen of these and builds its own
 * Equals and GetHashCode on these two methods, so a change here alters how that class compares and
 * hashes as well.
 */
using System;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Classes --
	[EbxClassMeta(32809, 16, 96, "CasablancaShared")]
	[Guid("ac72cff7-9e7c-07da-9372-f645c903b002"), ArrayGuid("4f9567d6-c3d6-e80d-3787-b62dd7a8702b")]
	public class Spectator3pCameraStateData
	{
		/// <summary>
		/// GetHashCode calls methods on LocalOffset and WorldOffset directly, so both must be
		/// non-null when it runs. These initializers make that hold for a new instance.
		/// </summary>
		protected Vec3 _LocalOffset = new Vec3();
		protected Vec3 _WorldOffset = new Vec3();
		protected float _MinArmLength;
		protected float _MaxArmLength;
		protected float _MinCameraArmPitchDegrees;
		protected float _MaxCameraArmPitchDegrees;
		protected float _MaxPitchDegrees;
		protected float _PitchOverrideAngleDegrees;
		protected CameraLookAtBehavior _LookAtBehavior;
		protected float _LookAtDistance;
		protected float _SoldierLocalOffsetTransitionTime;
		protected float _SoldierWorldOffsetTransitionTime;
		protected float _SoldierMaxArmLengthTransitionTime;
		protected float _WorldRotationSmoothing;
		protected bool _UseRoll;
		protected bool _UseYaw;
		protected bool _UsePitch;
		protected bool _ClampPitchToGround;
		protected bool _UsePitchOverride;

		/// <summary>
		/// FieldIndex runs 0 to 18 with each value used once, but not in declaration order. The
		/// bools near the end take 4 to 7 and 11, and the fields from MinCameraArmPitchDegrees
		/// onward take 8 and up, skipping 11.
		/// </summary>
		[EbxFieldMeta(53289, 0U, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 LocalOffset
		{
			get => _LocalOffset;
			set => _LocalOffset = value;
		}

		[EbxFieldMeta(53289, 16U, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 WorldOffset
		{
			get => _WorldOffset;
			set => _WorldOffset = value;
		}

		[EbxFieldMeta(24886, 32U, null, false, 0)]
		[FieldIndex(2)]
		public float MinArmLength
		{
			get => _MinArmLength;
			set => _MinArmLength = value;
		}

		[EbxFieldMeta(24886, 36U, null, false, 0)]
		[FieldIndex(3)]
		public float MaxArmLength
		{
			get => _MaxArmLength;
			set => _MaxArmLength = value;
		}

		[EbxFieldMeta(24886, 40U, null, false, 0)]
		[FieldIndex(8)]
		public float MinCameraArmPitchDegrees
		{
			get => _MinCameraArmPitchDegrees;
			set => _MinCameraArmPitchDegrees = value;
		}

		[EbxFieldMeta(24886, 44U, null, false, 0)]
		[FieldIndex(9)]
		public float MaxCameraArmPitchDegrees
		{
			get => _MaxCameraArmPitchDegrees;
			set => _MaxCameraArmPitchDegrees = value;
		}

		[EbxFieldMeta(24886, 48U, null, false, 0)]
		[FieldIndex(10)]
		public float MaxPitchDegrees
		{
			get => _MaxPitchDegrees;
			set => _MaxPitchDegrees = value;
		}

		[EbxFieldMeta(24886, 52U, null, false, 0)]
		[FieldIndex(12)]
		public float PitchOverrideAngleDegrees
		{
			get => _PitchOverrideAngleDegrees;
			set => _PitchOverrideAngleDegrees = value;
		}

		[EbxFieldMeta(24714, 56U, null, false, 0)]
		[FieldIndex(13)]
		public CameraLookAtBehavior LookAtBehavior
		{
			get => _LookAtBehavior;
			set => _LookAtBehavior = value;
		}

		[EbxFieldMeta(24886, 60U, null, false, 0)]
		[FieldIndex(14)]
		public float LookAtDistance
		{
			get => _LookAtDistance;
			set => _LookAtDistance = value;
		}

		[EbxFieldMeta(24886, 64U, null, false, 0)]
		[FieldIndex(15)]
		public float SoldierLocalOffsetTransitionTime
		{
			get => _SoldierLocalOffsetTransitionTime;
			set => _SoldierLocalOffsetTransitionTime = value;
		}

		[EbxFieldMeta(24886, 68U, null, false, 0)]
		[FieldIndex(16)]
		public float SoldierWorldOffsetTransitionTime
		{
			get => _SoldierWorldOffsetTransitionTime;
			set => _SoldierWorldOffsetTransitionTime = value;
		}

		[EbxFieldMeta(24886, 72U, null, false, 0)]
		[FieldIndex(17)]
		public float SoldierMaxArmLengthTransitionTime
		{
			get => _SoldierMaxArmLengthTransitionTime;
			set => _SoldierMaxArmLengthTransitionTime = value;
		}

		[EbxFieldMeta(24886, 76U, null, false, 0)]
		[FieldIndex(18)]
		public float WorldRotationSmoothing
		{
			get => _WorldRotationSmoothing;
			set => _WorldRotationSmoothing = value;
		}

		[EbxFieldMeta(24742, 80U, null, false, 0)]
		[FieldIndex(4)]
		public bool UseRoll
		{
			get => _UseRoll;
			set => _UseRoll = value;
		}

		[EbxFieldMeta(24742, 81U, null, false, 0)]
		[FieldIndex(5)]
		public bool UseYaw
		{
			get => _UseYaw;
			set => _UseYaw = value;
		}

		[EbxFieldMeta(24742, 82U, null, false, 0)]
		[FieldIndex(6)]
		public bool UsePitch
		{
			get => _UsePitch;
			set => _UsePitch = value;
		}

		[EbxFieldMeta(24742, 83U, null, false, 0)]
		[FieldIndex(7)]
		public bool ClampPitchToGround
		{
			get => _ClampPitchToGround;
			set => _ClampPitchToGround = value;
		}

		[EbxFieldMeta(24742, 84U, null, false, 0)]
		[FieldIndex(11)]
		public bool UsePitchOverride
		{
			get => _UsePitchOverride;
			set => _UsePitchOverride = value;
		}


        /// <summary>
        /// Null or any other type gives false. A subclass instance passes the is check and is then
        /// judged on these 19 fields alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || (!(obj is Spectator3pCameraStateData)))
            {
                return false;
            }
            Spectator3pCameraStateData data = (Spectator3pCameraStateData)obj;

            // Floats are compared with ==, so they must match exactly: 1.0f and 1.0000001f are
            // unequal. The offsets use whatever == means for Vec3. A field added to GetHashCode
            // but not here would let equal instances hash differently, so the two lists must
            // change together.
            return (LocalOffset == data.LocalOffset) && (WorldOffset == data.WorldOffset) && (MinArmLength == data.MinArmLength) && (MaxArmLength == data.MaxArmLength) && (MinCameraArmPitchDegrees == data.MinCameraArmPitchDegrees) && (MaxCameraArmPitchDegrees == data.MaxCameraArmPitchDegrees) && (MaxPitchDegrees == data.MaxPitchDegrees) && (PitchOverrideAngleDegrees == data.PitchOverrideAngleDegrees) && (LookAtBehavior == data.LookAtBehavior) && (LookAtDistance == data.LookAtDistance) && (SoldierLocalOffsetTransitionTime == data.SoldierLocalOffsetTransitionTime) && (SoldierWorldOffsetTransitionTime == data.SoldierWorldOffsetTransitionTime) && (SoldierMaxArmLengthTransitionTime == data.SoldierMaxArmLengthTransitionTime) && (WorldRotationSmoothing == data.WorldRotationSmoothing) && (UseRoll == data.UseRoll) && (UseYaw == data.UseYaw) && (UsePitch == data.UsePitch) && (ClampPitchToGround == data.ClampPitchToGround) && (UsePitchOverride == data.UsePitchOverride);
        }
        /// <summary>
        /// Starts from FNV1Hash.Init, then for each field multiplies by FNV1Hash.Prime and XORs in
        /// that field's hash. With two fields a and b this gives ((Init × Prime) ^ a) × Prime ^ b,
        /// so the result depends on order, and swapping two fields' values generally changes it.
        /// </summary>
        public override int GetHashCode()
        {
            // The products overflow int almost at once. In C#'s default unchecked context they
            // wrap instead of throwing.
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ LocalOffset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WorldOffset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinArmLength.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxArmLength.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MinCameraArmPitchDegrees.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxCameraArmPitchDegrees.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxPitchDegrees.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PitchOverrideAngleDegrees.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ LookAtBehavior.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ LookAtDistance.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SoldierLocalOffsetTransitionTime.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SoldierWorldOffsetTransitionTime.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SoldierMaxArmLengthTransitionTime.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WorldRotationSmoothing.GetHashCode();
            // bool.GetHashCode yields 1 for true and 0 for false, so each flag only flips the
            // lowest bit of the running value before the next multiply.
            hash = (hash * FNV1Hash.Prime) ^ UseRoll.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ UseYaw.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ UsePitch.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ClampPitchToGround.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ UsePitchOverride.GetHashCode();

            // Every input is a settable property, so changing one after the instance is stored as
            // a dictionary key or set member changes this value. The entry can then no longer be
            // found by lookup.
            return hash;
        }

    }
	#endregion
}
