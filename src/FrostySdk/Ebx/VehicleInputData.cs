/*
 * Holds twenty float values as a plain data class marked with Ebx metadata attributes. By name
 * they form throttle, brake, yaw, pitch and roll sets, each with a deadzone, an inertia in
 * duration, an inertia out duration and an inertia minimum ratio. Every property is a bare get and
 * set over a protected backing field, with no range check or clamping, so any float, including a
 * negative or NaN, is stored as given. Equals and GetHashCode both walk all twenty properties in
 * declaration order, so they stay in step only while each new field is added to both.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Nothing in this class reads these class attributes or the per-property EbxFieldMeta, Hash
	/// and FieldIndex attributes, so editing them changes no behaviour inside the class itself.
	/// </summary>
	[EbxClassMeta(16418, 4, 80, "ExampleGameplayShared")]
	[Guid("af9b74d4-a746-a551-076d-8dd440abeaa9")]
	public class VehicleInputData
	{
		/// <summary>
		/// Backing fields are protected rather than private, so a subclass can write them directly
		/// and skip the setters; the setters add no logic, so both paths store the same value.
		/// </summary>
		protected float _RollInertiaInDuration;

		protected float _PitchInertiaMinRatio;

		protected float _BrakeDeadzone;

		protected float _YawDeadzone;

		protected float _RollInertiaOutDuration;

		protected float _YawInertiaInDuration;

		protected float _ThrottleDeadzone;

		protected float _RollInertiaMinRatio;

		protected float _YawInertiaMinRatio;

		protected float _BrakeInertiaMinRatio;

		protected float _ThrottleInertiaOutDuration;

		protected float _BrakeInertiaInDuration;

		protected float _BrakeInertiaOutDuration;

		protected float _PitchDeadzone;

		protected float _ThrottleInertiaInDuration;

		protected float _PitchInertiaInDuration;

		protected float _PitchInertiaOutDuration;

		protected float _RollDeadzone;

		protected float _ThrottleInertiaMinRatio;

		protected float _YawInertiaOutDuration;

		/// <summary>
		/// FieldIndex values across the twenty properties cover 0 to 19 once each but do not follow
		/// declaration order: this first property is 18. Reordering the declarations leaves the
		/// indices untouched, because the numbering lives only in the attribute.
		/// </summary>
		[EbxFieldMeta(24883, 0u, null, false, 0)]
		[Hash(-668270125)]
		[FieldIndex(18)]
		public float RollInertiaInDuration
		{
			get
			{
				return _RollInertiaInDuration;
			}
			set
			{
				_RollInertiaInDuration = value;
			}
		}

		[EbxFieldMeta(24883, 4u, null, false, 0)]
		[Hash(-2086071063)]
		[FieldIndex(16)]
		public float PitchInertiaMinRatio
		{
			get
			{
				return _PitchInertiaMinRatio;
			}
			set
			{
				_PitchInertiaMinRatio = value;
			}
		}

		[EbxFieldMeta(24883, 8u, null, false, 0)]
		[Hash(1810160238)]
		[FieldIndex(1)]
		public float BrakeDeadzone
		{
			get
			{
				return _BrakeDeadzone;
			}
			set
			{
				_BrakeDeadzone = value;
			}
		}

		[EbxFieldMeta(24883, 12u, null, false, 0)]
		[Hash(-883918878)]
		[FieldIndex(2)]
		public float YawDeadzone
		{
			get
			{
				return _YawDeadzone;
			}
			set
			{
				_YawDeadzone = value;
			}
		}

		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[Hash(-2100718758)]
		[FieldIndex(17)]
		public float RollInertiaOutDuration
		{
			get
			{
				return _RollInertiaOutDuration;
			}
			set
			{
				_RollInertiaOutDuration = value;
			}
		}

		[EbxFieldMeta(24883, 20u, null, false, 0)]
		[Hash(219805558)]
		[FieldIndex(12)]
		public float YawInertiaInDuration
		{
			get
			{
				return _YawInertiaInDuration;
			}
			set
			{
				_YawInertiaInDuration = value;
			}
		}

		/// <summary>
		/// ThrottleDeadzone carries FieldIndex 0 although it is the seventh property declared, so
		/// source order and index order must not be mixed up when matching values by position.
		/// </summary>
		[EbxFieldMeta(24883, 24u, null, false, 0)]
		[Hash(-764247818)]
		[FieldIndex(0)]
		public float ThrottleDeadzone
		{
			get
			{
				return _ThrottleDeadzone;
			}
			set
			{
				_ThrottleDeadzone = value;
			}
		}

		[EbxFieldMeta(24883, 28u, null, false, 0)]
		[Hash(-881420690)]
		[FieldIndex(19)]
		public float RollInertiaMinRatio
		{
			get
			{
				return _RollInertiaMinRatio;
			}
			set
			{
				_RollInertiaMinRatio = value;
			}
		}

		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[Hash(905080640)]
		[FieldIndex(13)]
		public float YawInertiaMinRatio
		{
			get
			{
				return _YawInertiaMinRatio;
			}
			set
			{
				_YawInertiaMinRatio = value;
			}
		}

		[EbxFieldMeta(24883, 36u, null, false, 0)]
		[Hash(-944001712)]
		[FieldIndex(10)]
		public float BrakeInertiaMinRatio
		{
			get
			{
				return _BrakeInertiaMinRatio;
			}
			set
			{
				_BrakeInertiaMinRatio = value;
			}
		}

		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[Hash(1376765352)]
		[FieldIndex(5)]
		public float ThrottleInertiaOutDuration
		{
			get
			{
				return _ThrottleInertiaOutDuration;
			}
			set
			{
				_ThrottleInertiaOutDuration = value;
			}
		}

		[EbxFieldMeta(24883, 44u, null, false, 0)]
		[Hash(-1189994374)]
		[FieldIndex(9)]
		public float BrakeInertiaInDuration
		{
			get
			{
				return _BrakeInertiaInDuration;
			}
			set
			{
				_BrakeInertiaInDuration = value;
			}
		}

		[EbxFieldMeta(24883, 48u, null, false, 0)]
		[Hash(497738369)]
		[FieldIndex(8)]
		public float BrakeInertiaOutDuration
		{
			get
			{
				return _BrakeInertiaOutDuration;
			}
			set
			{
				_BrakeInertiaOutDuration = value;
			}
		}

		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[Hash(-1150432343)]
		[FieldIndex(3)]
		public float PitchDeadzone
		{
			get
			{
				return _PitchDeadzone;
			}
			set
			{
				_PitchDeadzone = value;
			}
		}

		[EbxFieldMeta(24883, 56u, null, false, 0)]
		[Hash(2089328706)]
		[FieldIndex(6)]
		public float ThrottleInertiaInDuration
		{
			get
			{
				return _ThrottleInertiaInDuration;
			}
			set
			{
				_ThrottleInertiaInDuration = value;
			}
		}

		[EbxFieldMeta(24883, 60u, null, false, 0)]
		[Hash(-1790528449)]
		[FieldIndex(15)]
		public float PitchInertiaInDuration
		{
			get
			{
				return _PitchInertiaInDuration;
			}
			set
			{
				_PitchInertiaInDuration = value;
			}
		}

		[EbxFieldMeta(24883, 64u, null, false, 0)]
		[Hash(-1222597960)]
		[FieldIndex(14)]
		public float PitchInertiaOutDuration
		{
			get
			{
				return _PitchInertiaOutDuration;
			}
			set
			{
				_PitchInertiaOutDuration = value;
			}
		}

		[EbxFieldMeta(24883, 68u, null, false, 0)]
		[Hash(-1663602368)]
		[FieldIndex(4)]
		public float RollDeadzone
		{
			get
			{
				return _RollDeadzone;
			}
			set
			{
				_RollDeadzone = value;
			}
		}

		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[Hash(-1167562126)]
		[FieldIndex(7)]
		public float ThrottleInertiaMinRatio
		{
			get
			{
				return _ThrottleInertiaMinRatio;
			}
			set
			{
				_ThrottleInertiaMinRatio = value;
			}
		}

		[EbxFieldMeta(24883, 76u, null, false, 0)]
		[Hash(-372493180)]
		[FieldIndex(11)]
		public float YawInertiaOutDuration
		{
			get
			{
				return _YawInertiaOutDuration;
			}
			set
			{
				_YawInertiaOutDuration = value;
			}
		}

		/// <summary>
		/// Compares all twenty properties with the float != operator and returns false at the first
		/// mismatch, so the order of checks affects only speed, not the result. The is test accepts
		/// derived types, so a subclass instance with matching values compares equal, and any extra
		/// state a subclass adds is ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VehicleInputData))
			{
				return false;
			}
			// The cast cannot fail here because the is check above already returned false for any
			// other type.
			VehicleInputData vehicleInputData = (VehicleInputData)obj;
			// Under IEEE float rules NaN never equals itself, so a NaN in any property makes
			// Equals return false even when an instance is compared with itself; 0.0f and -0.0f
			// compare equal.
			if (RollInertiaInDuration != vehicleInputData.RollInertiaInDuration)
			{
				return false;
			}
			if (PitchInertiaMinRatio != vehicleInputData.PitchInertiaMinRatio)
			{
				return false;
			}
			if (BrakeDeadzone != vehicleInputData.BrakeDeadzone)
			{
				return false;
			}
			if (YawDeadzone != vehicleInputData.YawDeadzone)
			{
				return false;
			}
			if (RollInertiaOutDuration != vehicleInputData.RollInertiaOutDuration)
			{
				return false;
			}
			if (YawInertiaInDuration != vehicleInputData.YawInertiaInDuration)
			{
				return false;
			}
			if (ThrottleDeadzone != vehicleInputData.ThrottleDeadzone)
			{
				return false;
			}
			if (RollInertiaMinRatio != vehicleInputData.RollInertiaMinRatio)
			{
				return false;
			}
			if (YawInertiaMinRatio != vehicleInputData.YawInertiaMinRatio)
			{
				return false;
			}
			if (BrakeInertiaMinRatio != vehicleInputData.BrakeInertiaMinRatio)
			{
				return false;
			}
			if (ThrottleInertiaOutDuration != vehicleInputData.ThrottleInertiaOutDuration)
			{
				return false;
			}
			if (BrakeInertiaInDuration != vehicleInputData.BrakeInertiaInDuration)
			{
				return false;
			}
			if (BrakeInertiaOutDuration != vehicleInputData.BrakeInertiaOutDuration)
			{
				return false;
			}
			if (PitchDeadzone != vehicleInputData.PitchDeadzone)
			{
				return false;
			}
			if (ThrottleInertiaInDuration != vehicleInputData.ThrottleInertiaInDuration)
			{
				return false;
			}
			if (PitchInertiaInDuration != vehicleInputData.PitchInertiaInDuration)
			{
				return false;
			}
			if (PitchInertiaOutDuration != vehicleInputData.PitchInertiaOutDuration)
			{
				return false;
			}
			if (RollDeadzone != vehicleInputData.RollDeadzone)
			{
				return false;
			}
			if (ThrottleInertiaMinRatio != vehicleInputData.ThrottleInertiaMinRatio)
			{
				return false;
			}
			if (YawInertiaOutDuration != vehicleInputData.YawInertiaOutDuration)
			{
				return false;
			}
			// Reached only when every one of the twenty comparisons matched.
			return true;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each property in the order Equals uses, multiplies
		/// the running value by FNV1Hash.Prime and then XORs in that float's own hash code.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Multiplying before each XOR makes the result depend on position, so swapping the
			// values of two properties usually changes the hash even though the same values are
			// present. Int multiplication wraps in C#'s default unchecked context rather than
			// throwing.
			hash = (hash * FNV1Hash.Prime) ^ RollInertiaInDuration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PitchInertiaMinRatio.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BrakeDeadzone.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ YawDeadzone.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RollInertiaOutDuration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ YawInertiaInDuration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ThrottleDeadzone.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RollInertiaMinRatio.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ YawInertiaMinRatio.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BrakeInertiaMinRatio.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ThrottleInertiaOutDuration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BrakeInertiaInDuration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BrakeInertiaOutDuration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PitchDeadzone.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ThrottleInertiaInDuration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PitchInertiaInDuration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PitchInertiaOutDuration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RollDeadzone.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ThrottleInertiaMinRatio.GetHashCode();
			// The final property is folded in directly in the return, so a new property belongs
			// before this step and also in Equals, keeping objects that compare equal on the same
			// fields hashing alike.
			return (hash * FNV1Hash.Prime) ^ YawInertiaOutDuration.GetHashCode();
		}
	}
}
