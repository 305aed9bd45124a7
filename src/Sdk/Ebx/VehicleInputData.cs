/*
 * Stores twenty float values, each in a protected backing field exposed through a plain get/set
 * property, with metadata attributes on the class and on every property. Equals compares all
 * twenty values and GetHashCode folds all twenty into one int, both walking the properties in the
 * same order. No member reads or writes anything outside the instance, and no member needs to be
 * called in any particular order.
 */
using System;

// ReSharper disable All

namespace Sdk.Ebx
{
	/// <summary>
	/// No member of this class reads these attributes or the ones on the properties; they are
	/// metadata for code that inspects the type.
	/// </summary>
	[EbxClassMeta(0x4022, 4, 80, "ExampleGameplayShared")]
	[Guid("af9b74d4-a746-a551-076d-8dd440abeaa9")]
	[Hash(0x630028F3)]
	public class VehicleInputData
	{
		/// <summary>
		/// The fields are protected, so a derived type can change values without going through the
		/// setters. Their declaration order matches the second EbxFieldMeta argument on the
		/// properties, which rises by 4 from 0u on RollInertiaInDuration to 76u on
		/// YawInertiaOutDuration. When reordering, keep each attribute set attached to its own
		/// property.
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
		/// Every property has this shape: the getter and setter read and write the backing field
		/// directly with no range check, so zero, negative or NaN values are stored exactly as
		/// given.
		/// </summary>
		[Hash(unchecked((int)0xBBB03CA8))]
		[EbxFieldMeta(0x4133, 0u, null, false, 0)]
		[FieldIndex(18)]
		public float RollInertiaInDuration { get => _RollInertiaInDuration; set=>_RollInertiaInDuration = value; }

		[Hash(unchecked((int)0x97A3F92D))]
		[EbxFieldMeta(0x4133, 4u, null, false, 0)]
		[FieldIndex(16)]
		public float PitchInertiaMinRatio { get => _PitchInertiaMinRatio; set=>_PitchInertiaMinRatio = value; }

		[Hash(0x6CE41748)]
		[EbxFieldMeta(0x4133, 8u, null, false, 0)]
		[FieldIndex(1)]
		public float BrakeDeadzone { get => _BrakeDeadzone; set=>_BrakeDeadzone = value; }

		[Hash(unchecked((int)0xA0BF1D3D))]
		[EbxFieldMeta(0x4133, 12u, null, false, 0)]
		[FieldIndex(2)]
		public float YawDeadzone { get => _YawDeadzone; set=>_YawDeadzone = value; }

		[Hash(0x6C2E7C89)]
		[EbxFieldMeta(0x4133, 16u, null, false, 0)]
		[FieldIndex(17)]
		public float RollInertiaOutDuration { get => _RollInertiaOutDuration; set=>_RollInertiaOutDuration = value; }

		[Hash(0x7678C2AE)]
		[EbxFieldMeta(0x4133, 20u, null, false, 0)]
		[FieldIndex(12)]
		public float YawInertiaInDuration { get => _YawInertiaInDuration; set=>_YawInertiaInDuration = value; }

		/// <summary>
		/// ThrottleDeadzone has FieldIndex(0) although it is the seventh property declared, so
		/// FieldIndex numbering runs independently of declaration order and of the EbxFieldMeta
		/// argument.
		/// </summary>
		[Hash(0x0092B301)]
		[EbxFieldMeta(0x4133, 24u, null, false, 0)]
		[FieldIndex(0)]
		public float ThrottleDeadzone { get => _ThrottleDeadzone; set=>_ThrottleDeadzone = value; }

		[Hash(unchecked((int)0xAAED9C2B))]
		[EbxFieldMeta(0x4133, 28u, null, false, 0)]
		[FieldIndex(19)]
		public float RollInertiaMinRatio { get => _RollInertiaMinRatio; set=>_RollInertiaMinRatio = value; }

		[Hash(unchecked((int)0x94BB2B99))]
		[EbxFieldMeta(0x4133, 32u, null, false, 0)]
		[FieldIndex(13)]
		public float YawInertiaMinRatio { get => _YawInertiaMinRatio; set=>_YawInertiaMinRatio = value; }

		[Hash(unchecked((int)0xCA38BFDF))]
		[EbxFieldMeta(0x4133, 36u, null, false, 0)]
		[FieldIndex(10)]
		public float BrakeInertiaMinRatio { get => _BrakeInertiaMinRatio; set=>_BrakeInertiaMinRatio = value; }

		[Hash(unchecked((int)0x9F140B6E))]
		[EbxFieldMeta(0x4133, 40u, null, false, 0)]
		[FieldIndex(5)]
		public float ThrottleInertiaOutDuration { get => _ThrottleInertiaOutDuration; set=>_ThrottleInertiaOutDuration = value; }

		[Hash(0x109C32C6)]
		[EbxFieldMeta(0x4133, 44u, null, false, 0)]
		[FieldIndex(9)]
		public float BrakeInertiaInDuration { get => _BrakeInertiaInDuration; set=>_BrakeInertiaInDuration = value; }

		[Hash(unchecked((int)0xAFE95DE4))]
		[EbxFieldMeta(0x4133, 48u, null, false, 0)]
		[FieldIndex(8)]
		public float BrakeInertiaOutDuration { get => _BrakeInertiaOutDuration; set=>_BrakeInertiaOutDuration = value; }

		[Hash(unchecked((int)0x87A3B358))]
		[EbxFieldMeta(0x4133, 52u, null, false, 0)]
		[FieldIndex(3)]
		public float PitchDeadzone { get => _PitchDeadzone; set=>_PitchDeadzone = value; }

		[Hash(unchecked((int)0xB019767F))]
		[EbxFieldMeta(0x4133, 56u, null, false, 0)]
		[FieldIndex(6)]
		public float ThrottleInertiaInDuration { get => _ThrottleInertiaInDuration; set=>_ThrottleInertiaInDuration = value; }

		[Hash(unchecked((int)0x80E53D03))]
		[EbxFieldMeta(0x4133, 60u, null, false, 0)]
		[FieldIndex(15)]
		public float PitchInertiaInDuration { get => _PitchInertiaInDuration; set=>_PitchInertiaInDuration = value; }

		[Hash(unchecked((int)0x9B205014))]
		[EbxFieldMeta(0x4133, 64u, null, false, 0)]
		[FieldIndex(14)]
		public float PitchInertiaOutDuration { get => _PitchInertiaOutDuration; set=>_PitchInertiaOutDuration = value; }

		[Hash(unchecked((int)0xF3F14D7F))]
		[EbxFieldMeta(0x4133, 68u, null, false, 0)]
		[FieldIndex(4)]
		public float RollDeadzone { get => _RollDeadzone; set=>_RollDeadzone = value; }

		[Hash(0x2D1E7514)]
		[EbxFieldMeta(0x4133, 72u, null, false, 0)]
		[FieldIndex(7)]
		public float ThrottleInertiaMinRatio { get => _ThrottleInertiaMinRatio; set=>_ThrottleInertiaMinRatio = value; }

		[Hash(0x0F1386DC)]
		[EbxFieldMeta(0x4133, 76u, null, false, 0)]
		[FieldIndex(11)]
		public float YawInertiaOutDuration { get => _YawInertiaOutDuration; set=>_YawInertiaOutDuration = value; }

		/// <summary>
		/// Equality is by value, exact per float. For example, two instances that match everywhere
		/// except ThrottleDeadzone, 0.1f against 0.2f, are unequal, while two freshly constructed
		/// instances, all fields at 0, are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also accepts instances of derived types, which are then compared on
			// these twenty values alone.
			if(obj == null || !(obj is VehicleInputData))
			{
				return (false);
			}

			// This cast cannot throw, because the is test above has already passed.
			VehicleInputData casted = (VehicleInputData)obj;
			// Starting the chain from true lets every comparison be written the same way; && stops
			// evaluating at the first mismatching value.
			return (true
				&& RollInertiaInDuration == casted.RollInertiaInDuration
				&& PitchInertiaMinRatio == casted.PitchInertiaMinRatio
				&& BrakeDeadzone == casted.BrakeDeadzone
				&& YawDeadzone == casted.YawDeadzone
				&& RollInertiaOutDuration == casted.RollInertiaOutDuration
				&& YawInertiaInDuration == casted.YawInertiaInDuration
				&& ThrottleDeadzone == casted.ThrottleDeadzone
				&& RollInertiaMinRatio == casted.RollInertiaMinRatio
				&& YawInertiaMinRatio == casted.YawInertiaMinRatio
				&& BrakeInertiaMinRatio == casted.BrakeInertiaMinRatio
				&& ThrottleInertiaOutDuration == casted.ThrottleInertiaOutDuration
				&& BrakeInertiaInDuration == casted.BrakeInertiaInDuration
				&& BrakeInertiaOutDuration == casted.BrakeInertiaOutDuration
				&& PitchDeadzone == casted.PitchDeadzone
				&& ThrottleInertiaInDuration == casted.ThrottleInertiaInDuration
				&& PitchInertiaInDuration == casted.PitchInertiaInDuration
				&& PitchInertiaOutDuration == casted.PitchInertiaOutDuration
				&& RollDeadzone == casted.RollDeadzone
				&& ThrottleInertiaMinRatio == casted.ThrottleInertiaMinRatio
				&& YawInertiaOutDuration == casted.YawInertiaOutDuration
				);
		}

		/// <summary>
		/// Builds the result FNV-1 style: start from the FNV1Hash initial value, then for each
		/// property multiply by the prime and XOR in that float's own hash. The properties are
		/// folded in the same order Equals compares them. Because of the multiply step, swapping
		/// two different values between properties usually changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			// The properties are settable, so this hash changes whenever any value is set. An
			// instance stored as a dictionary key or set member must not be modified while it is
			// stored there.
			int hash = FNV1Hash.Init;
			// After a few rounds the multiplication overflows int. In C#'s default unchecked
			// context it wraps around instead of throwing, and the wrapped bits are still mixed
			// into the result.
			hash = hash * FNV1Hash.Prime ^ RollInertiaInDuration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PitchInertiaMinRatio.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BrakeDeadzone.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ YawDeadzone.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RollInertiaOutDuration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ YawInertiaInDuration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ThrottleDeadzone.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RollInertiaMinRatio.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ YawInertiaMinRatio.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BrakeInertiaMinRatio.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ThrottleInertiaOutDuration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BrakeInertiaInDuration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BrakeInertiaOutDuration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PitchDeadzone.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ThrottleInertiaInDuration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PitchInertiaInDuration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PitchInertiaOutDuration.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RollDeadzone.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ThrottleInertiaMinRatio.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ YawInertiaOutDuration.GetHashCode();
			return (hash);
		}
	}
}
