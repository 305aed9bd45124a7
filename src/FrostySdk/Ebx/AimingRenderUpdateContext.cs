/*
 * Holds a snapshot of aiming state as 30 public properties over protected backing fields, with no
 * behaviour of its own. The state covers positions, 2D input and recoil vectors, two tick
 * counters, yaw and pitch, soft-zone and timing values, and five flags. The class-level and
 * per-property attributes attach metadata that other code reads; the properties only get and set.
 * Equals and GetHashCode both walk all 30 properties in declaration order, so any field added or
 * removed must be handled in both.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The GUID string and the EbxClassMeta arguments are metadata for other code; the class itself
	/// never reads them.
	/// </summary>
	[GuidAttribute("436b4aec-0fb4-7de3-12ee-6cf3c9d2e32d")]
	[EbxClassMeta(18468, 16, 176, "Soldier")]
	public class AimingRenderUpdateContext
	{
		/// <summary>
		/// The vector fields start as new instances rather than null, so a fresh object can be
		/// compared and hashed without null checks. Scalars and flags take the language defaults of
		/// 0 and false.
		/// </summary>
		protected Vec3 _AimerPosition = new Vec3();
		protected Vec3 _AimerSafePosition = new Vec3();
		protected Vec3 _LastAimDirection = new Vec3();
		protected Vec3 _LastHitPosition = new Vec3();
		protected Vec2 _AimingInput = new Vec2();
		protected Vec2 _InputDirection = new Vec2();
		protected Vec2 _InputAccelerationVelocity = new Vec2();
		protected Vec2 _RecoilOffset = new Vec2();
		/// <summary>
		/// The two tick counters are unsigned, so they hold 0 through 4294967295 and can never be
		/// negative.
		/// </summary>
		protected uint _LastTick;
		protected uint _LastApplyAnglesFromSimTick;
		protected float _Yaw;
		protected float _Pitch;
		protected float _InputMagnitude;
		protected float _SoftZoneLambdaYawAttract;
		protected float _SoftZoneLambdaPitchAttract;
		protected float _SoftZoneLambdaSlowdown;
		protected float _TargetDistance;
		protected float _YawChangeAttract;
		protected float _PitchChangeAttract;
		protected float _TimeSinceYawInput;
		protected float _TimeSincePitchInput;
		protected float _Acceleration;
		protected float _AccelerationTimer;
		protected float _AimerArmLength;
		protected float _TimeToDelayAfterCollision;
		/// <summary>
		/// The bool fields are the last five members in every list: declarations, FieldIndex 25 to
		/// 29, Equals and the hash fold.
		/// </summary>
		protected bool _SnapZoomBreakAway;
		protected bool _IsMouseAiming;
		protected bool _UseAimAssist;
		protected bool _UseInputPolynomials;
		protected bool _AllowBlendOut;

		/// <summary>
		/// Each property pairs EbxFieldMeta with a FieldIndex, and the indices run 0 to 29 in
		/// declaration order. A new property should continue that sequence rather than reuse an
		/// index.
		/// </summary>
		[EbxFieldMeta(26660, 0u, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 AimerPosition { get => _AimerPosition; set => _AimerPosition = value; }

		[EbxFieldMeta(26660, 16u, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 AimerSafePosition { get => _AimerSafePosition; set => _AimerSafePosition = value; }

		[EbxFieldMeta(26660, 32u, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 LastAimDirection { get => _LastAimDirection; set => _LastAimDirection = value; }

		[EbxFieldMeta(26660, 48u, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 LastHitPosition { get => _LastHitPosition; set => _LastHitPosition = value; }

		[EbxFieldMeta(26660, 64u, null, false, 0)]
		[FieldIndex(4)]
		public Vec2 AimingInput { get => _AimingInput; set => _AimingInput = value; }

		[EbxFieldMeta(26660, 72u, null, false, 0)]
		[FieldIndex(5)]
		public Vec2 InputDirection { get => _InputDirection; set => _InputDirection = value; }

		[EbxFieldMeta(26660, 80u, null, false, 0)]
		[FieldIndex(6)]
		public Vec2 InputAccelerationVelocity { get => _InputAccelerationVelocity; set => _InputAccelerationVelocity = value; }

		[EbxFieldMeta(26660, 88u, null, false, 0)]
		[FieldIndex(7)]
		public Vec2 RecoilOffset { get => _RecoilOffset; set => _RecoilOffset = value; }

		/// <summary>
		/// The first argument of EbxFieldMeta repeats for properties of the same C# type, for
		/// example every Vec3 and Vec2, every uint and every float.
		/// </summary>
		[EbxFieldMeta(24838, 96u, null, false, 0)]
		[FieldIndex(8)]
		public uint LastTick { get => _LastTick; set => _LastTick = value; }

		[EbxFieldMeta(24838, 100u, null, false, 0)]
		[FieldIndex(9)]
		public uint LastApplyAnglesFromSimTick { get => _LastApplyAnglesFromSimTick; set => _LastApplyAnglesFromSimTick = value; }

		[EbxFieldMeta(24886, 104u, null, false, 0)]
		[FieldIndex(10)]
		public float Yaw { get => _Yaw; set => _Yaw = value; }

		[EbxFieldMeta(24886, 108u, null, false, 0)]
		[FieldIndex(11)]
		public float Pitch { get => _Pitch; set => _Pitch = value; }

		[EbxFieldMeta(24886, 112u, null, false, 0)]
		[FieldIndex(12)]
		public float InputMagnitude { get => _InputMagnitude; set => _InputMagnitude = value; }

		[EbxFieldMeta(24886, 116u, null, false, 0)]
		[FieldIndex(13)]
		public float SoftZoneLambdaYawAttract { get => _SoftZoneLambdaYawAttract; set => _SoftZoneLambdaYawAttract = value; }

		[EbxFieldMeta(24886, 120u, null, false, 0)]
		[FieldIndex(14)]
		public float SoftZoneLambdaPitchAttract { get => _SoftZoneLambdaPitchAttract; set => _SoftZoneLambdaPitchAttract = value; }

		[EbxFieldMeta(24886, 124u, null, false, 0)]
		[FieldIndex(15)]
		public float SoftZoneLambdaSlowdown { get => _SoftZoneLambdaSlowdown; set => _SoftZoneLambdaSlowdown = value; }

		[EbxFieldMeta(24886, 128u, null, false, 0)]
		[FieldIndex(16)]
		public float TargetDistance { get => _TargetDistance; set => _TargetDistance = value; }

		[EbxFieldMeta(24886, 132u, null, false, 0)]
		[FieldIndex(17)]
		public float YawChangeAttract { get => _YawChangeAttract; set => _YawChangeAttract = value; }

		[EbxFieldMeta(24886, 136u, null, false, 0)]
		[FieldIndex(18)]
		public float PitchChangeAttract { get => _PitchChangeAttract; set => _PitchChangeAttract = value; }

		[EbxFieldMeta(24886, 140u, null, false, 0)]
		[FieldIndex(19)]
		public float TimeSinceYawInput { get => _TimeSinceYawInput; set => _TimeSinceYawInput = value; }

		[EbxFieldMeta(24886, 144u, null, false, 0)]
		[FieldIndex(20)]
		public float TimeSincePitchInput { get => _TimeSincePitchInput; set => _TimeSincePitchInput = value; }

		[EbxFieldMeta(24886, 148u, null, false, 0)]
		[FieldIndex(21)]
		public float Acceleration { get => _Acceleration; set => _Acceleration = value; }

		[EbxFieldMeta(24886, 152u, null, false, 0)]
		[FieldIndex(22)]
		public float AccelerationTimer { get => _AccelerationTimer; set => _AccelerationTimer = value; }

		[EbxFieldMeta(24886, 156u, null, false, 0)]
		[FieldIndex(23)]
		public float AimerArmLength { get => _AimerArmLength; set => _AimerArmLength = value; }

		[EbxFieldMeta(24886, 160u, null, false, 0)]
		[FieldIndex(24)]
		public float TimeToDelayAfterCollision { get => _TimeToDelayAfterCollision; set => _TimeToDelayAfterCollision = value; }

		[EbxFieldMeta(24742, 164u, null, false, 0)]
		[FieldIndex(25)]
		public bool SnapZoomBreakAway { get => _SnapZoomBreakAway; set => _SnapZoomBreakAway = value; }

		[EbxFieldMeta(24742, 165u, null, false, 0)]
		[FieldIndex(26)]
		public bool IsMouseAiming { get => _IsMouseAiming; set => _IsMouseAiming = value; }

		[EbxFieldMeta(24742, 166u, null, false, 0)]
		[FieldIndex(27)]
		public bool UseAimAssist { get => _UseAimAssist; set => _UseAimAssist = value; }

		[EbxFieldMeta(24742, 167u, null, false, 0)]
		[FieldIndex(28)]
		public bool UseInputPolynomials { get => _UseInputPolynomials; set => _UseInputPolynomials = value; }

		[EbxFieldMeta(24742, 168u, null, false, 0)]
		[FieldIndex(29)]
		public bool AllowBlendOut { get => _AllowBlendOut; set => _AllowBlendOut = value; }

        /// <summary>
        /// Equality is by value across all 30 properties, so two separately built instances with
        /// matching contents are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type returns false before any cast.
            // Instances of derived types pass the type test and are compared only on these
            // properties.
            if (obj == null || !(obj is AimingRenderUpdateContext))
                return false;
            // The cast cannot fail because the type test above has already passed.
            AimingRenderUpdateContext clss = (AimingRenderUpdateContext)obj;
            // The && chain stops at the first mismatch. The float properties use ==, so a NaN
            // value in any of them makes the result false, even when an instance is compared with
            // itself.
            return AimerPosition == clss.AimerPosition && AimerSafePosition == clss.AimerSafePosition && LastAimDirection == clss.LastAimDirection && LastHitPosition == clss.LastHitPosition && AimingInput == clss.AimingInput && InputDirection == clss.InputDirection && InputAccelerationVelocity == clss.InputAccelerationVelocity && RecoilOffset == clss.RecoilOffset && LastTick == clss.LastTick && LastApplyAnglesFromSimTick == clss.LastApplyAnglesFromSimTick && Yaw == clss.Yaw && Pitch == clss.Pitch && InputMagnitude == clss.InputMagnitude && SoftZoneLambdaYawAttract == clss.SoftZoneLambdaYawAttract && SoftZoneLambdaPitchAttract == clss.SoftZoneLambdaPitchAttract && SoftZoneLambdaSlowdown == clss.SoftZoneLambdaSlowdown && TargetDistance == clss.TargetDistance && YawChangeAttract == clss.YawChangeAttract && PitchChangeAttract == clss.PitchChangeAttract && TimeSinceYawInput == clss.TimeSinceYawInput && TimeSincePitchInput == clss.TimeSincePitchInput && Acceleration == clss.Acceleration && AccelerationTimer == clss.AccelerationTimer && AimerArmLength == clss.AimerArmLength && TimeToDelayAfterCollision == clss.TimeToDelayAfterCollision && SnapZoomBreakAway == clss.SnapZoomBreakAway && IsMouseAiming == clss.IsMouseAiming && UseAimAssist == clss.UseAimAssist && UseInputPolynomials == clss.UseInputPolynomials && AllowBlendOut == clss.AllowBlendOut;
        }

        /// <summary>
        /// Folds every property's hash into one int, in the same order as Equals. Reordering these
        /// lines changes the result for the same data.
        /// </summary>
        public override int GetHashCode()
        {
            // 2166136261 is the FNV offset basis.
            int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by the prime and then XORs in the next field's
			// hash. In the default unchecked context the int multiplication wraps around on
			// overflow instead of throwing.
			hash = (hash*FNV1Hash.Prime) ^ AimerPosition.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ AimerSafePosition.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ LastAimDirection.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ LastHitPosition.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ AimingInput.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ InputDirection.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ InputAccelerationVelocity.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ RecoilOffset.GetHashCode();
			// A uint's hash is its bits taken as an int, so tick values above int.MaxValue feed in
			// as negative numbers.
			hash = (hash*FNV1Hash.Prime) ^ LastTick.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ LastApplyAnglesFromSimTick.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ Yaw.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ Pitch.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ InputMagnitude.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ SoftZoneLambdaYawAttract.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ SoftZoneLambdaPitchAttract.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ SoftZoneLambdaSlowdown.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ TargetDistance.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ YawChangeAttract.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ PitchChangeAttract.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ TimeSinceYawInput.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ TimeSincePitchInput.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ Acceleration.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ AccelerationTimer.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ AimerArmLength.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ TimeToDelayAfterCollision.GetHashCode();
			// bool.GetHashCode is 1 for true and 0 for false. A false flag XORs in 0 and leaves
			// only the multiply, so two objects that differ only by one flag end up one bit apart.
			hash = (hash*FNV1Hash.Prime) ^ SnapZoomBreakAway.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ IsMouseAiming.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ UseAimAssist.GetHashCode();
			hash = (hash*FNV1Hash.Prime) ^ UseInputPolynomials.GetHashCode();
			// Because the last property is folded in last, changing AllowBlendOut flips only the
			// lowest bit of the final hash.
			hash = (hash*FNV1Hash.Prime) ^ AllowBlendOut.GetHashCode();

            // Objects that are equal under Equals produce the same value here only if each field
            // type's hash agrees with its == operator.
            return hash;
        }
	}
}
