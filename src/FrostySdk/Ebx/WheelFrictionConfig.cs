/*
 * Holds eighteen float friction settings for a wheel and defines value equality over all of them.
 * Equals compares every property with ==, and GetHashCode folds each property's hash into a
 * multiply-and-XOR chain. Both follow the declaration order, which matches the FieldIndex values 0
 * to 17. WheelConfig calls this Equals through object.Equals and this GetHashCode directly, so any
 * change here changes when two WheelConfig objects match. No field has an initializer, so a new
 * instance starts with every value at 0.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7b873ef0-1abe-0708-d640-6749f2153730")]
	[ArrayGuidAttribute("9cdf6a91-f4de-e5cd-7bf8-f8262bdb8557")]
	[EbxClassMetaAttribute(0x4824, 0x04, 0x48, "MotionMachineShared")]
	public  class WheelFrictionConfig
	{
		/// <summary>
		/// The declarations, the FieldIndex values and the Equals and GetHashCode chains all list
		/// the properties in the same sequence. A new property needs an entry in each of them.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 0x00, null, false, 0x0000)]
		[FieldIndex(0)]
		public float TotalLongitudinalFrictionScale { get { return _TotalLongitudinalFrictionScale; } set { _TotalLongitudinalFrictionScale = value; } }
		protected float _TotalLongitudinalFrictionScale;
		[EbxFieldMetaAttribute(0x6136, 0x04, null, false, 0x0000)]
		[FieldIndex(1)]
		public float TotalLateralFrictionScale { get { return _TotalLateralFrictionScale; } set { _TotalLateralFrictionScale = value; } }
		protected float _TotalLateralFrictionScale;
		/// <summary>
		/// Like every value here, the slip factors have no range check; the setter stores any
		/// float, including negatives, infinity and NaN.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 0x08, null, false, 0x0000)]
		[FieldIndex(2)]
		public float LongitudinalSlipFactor { get { return _LongitudinalSlipFactor; } set { _LongitudinalSlipFactor = value; } }
		protected float _LongitudinalSlipFactor;
		[EbxFieldMetaAttribute(0x6136, 0x0C, null, false, 0x0000)]
		[FieldIndex(3)]
		public float LateralSlipFactor { get { return _LateralSlipFactor; } set { _LateralSlipFactor = value; } }
		protected float _LateralSlipFactor;
		/// <summary>
		/// The SlipCondition values are plain floats like the rest, and nothing in this class links
		/// a Max value to its matching Min.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 0x10, null, false, 0x0000)]
		[FieldIndex(4)]
		public float SideSlipAngleMaxSlipCondition { get { return _SideSlipAngleMaxSlipCondition; } set { _SideSlipAngleMaxSlipCondition = value; } }
		protected float _SideSlipAngleMaxSlipCondition;
		[EbxFieldMetaAttribute(0x6136, 0x14, null, false, 0x0000)]
		[FieldIndex(5)]
		public float AngularVelocityMinSlipCondition { get { return _AngularVelocityMinSlipCondition; } set { _AngularVelocityMinSlipCondition = value; } }
		protected float _AngularVelocityMinSlipCondition;
		[EbxFieldMetaAttribute(0x6136, 0x18, null, false, 0x0000)]
		[FieldIndex(6)]
		public float WheelVelocityXMinSlipCondition { get { return _WheelVelocityXMinSlipCondition; } set { _WheelVelocityXMinSlipCondition = value; } }
		protected float _WheelVelocityXMinSlipCondition;
		[EbxFieldMetaAttribute(0x6136, 0x1C, null, false, 0x0000)]
		[FieldIndex(7)]
		public float WheelSlipRatioMaxSlipCondition { get { return _WheelSlipRatioMaxSlipCondition; } set { _WheelSlipRatioMaxSlipCondition = value; } }
		protected float _WheelSlipRatioMaxSlipCondition;
		[EbxFieldMetaAttribute(0x6136, 0x20, null, false, 0x0000)]
		[FieldIndex(8)]
		public float LongitudinalFrictionForceMaxFactor { get { return _LongitudinalFrictionForceMaxFactor; } set { _LongitudinalFrictionForceMaxFactor = value; } }
		protected float _LongitudinalFrictionForceMaxFactor;
		[EbxFieldMetaAttribute(0x6136, 0x24, null, false, 0x0000)]
		[FieldIndex(9)]
		public float LateralFrictionForceMaxFactor { get { return _LateralFrictionForceMaxFactor; } set { _LateralFrictionForceMaxFactor = value; } }
		protected float _LateralFrictionForceMaxFactor;
		/// <summary>
		/// The property name is spelled Lattitude as it stands; renaming it means renaming every
		/// reference, including the two in Equals and GetHashCode.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 0x28, null, false, 0x0000)]
		[FieldIndex(10)]
		public float WheelFrictionLattitudeBrakeScale { get { return _WheelFrictionLattitudeBrakeScale; } set { _WheelFrictionLattitudeBrakeScale = value; } }
		protected float _WheelFrictionLattitudeBrakeScale;
		[EbxFieldMetaAttribute(0x6136, 0x2C, null, false, 0x0000)]
		[FieldIndex(11)]
		public float LateralPosK { get { return _LateralPosK; } set { _LateralPosK = value; } }
		protected float _LateralPosK;
		/// <summary>
		/// Each Pos and Neg pair holds two independent values that Equals compares one by one. For
		/// example, LateralPosK 1 with LateralNegK 2 never matches an object that has them swapped.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 0x30, null, false, 0x0000)]
		[FieldIndex(12)]
		public float LateralNegK { get { return _LateralNegK; } set { _LateralNegK = value; } }
		protected float _LateralNegK;
		[EbxFieldMetaAttribute(0x6136, 0x34, null, false, 0x0000)]
		[FieldIndex(13)]
		public float LongitudinalPosK { get { return _LongitudinalPosK; } set { _LongitudinalPosK = value; } }
		protected float _LongitudinalPosK;
		[EbxFieldMetaAttribute(0x6136, 0x38, null, false, 0x0000)]
		[FieldIndex(14)]
		public float LongitudinalNegK { get { return _LongitudinalNegK; } set { _LongitudinalNegK = value; } }
		protected float _LongitudinalNegK;
		/// <summary>
		/// Like the other fields, both braking multipliers default to 0, so an object built without
		/// setting them holds 0 here, not 1.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 0x3C, null, false, 0x0000)]
		[FieldIndex(15)]
		public float BrakingLongitudinalMultiplier { get { return _BrakingLongitudinalMultiplier; } set { _BrakingLongitudinalMultiplier = value; } }
		protected float _BrakingLongitudinalMultiplier;
		[EbxFieldMetaAttribute(0x6136, 0x40, null, false, 0x0000)]
		[FieldIndex(16)]
		public float BrakingLateralMultiplier { get { return _BrakingLateralMultiplier; } set { _BrakingLateralMultiplier = value; } }
		protected float _BrakingLateralMultiplier;
		/// <summary>
		/// This is the last field in the chain, and it is also the final term XORed into the hash.
		/// </summary>
		[EbxFieldMetaAttribute(0x6136, 0x44, null, false, 0x0000)]
		[FieldIndex(17)]
		public float FrictionTorqueMultiplier { get { return _FrictionTorqueMultiplier; } set { _FrictionTorqueMultiplier = value; } }
		protected float _FrictionTorqueMultiplier;

		public override bool Equals(object obj)
		{
			// Null or another type returns false before the cast; an instance of a subclass still
			// passes.
			if (obj == null || !(obj is WheelFrictionConfig))
			{
				return false;
			}
			WheelFrictionConfig other = (WheelFrictionConfig)obj;
			// This uses float ==, so 0 and -0 count as equal. Any NaN property makes the method
			// return false, even when obj is this same instance.
			return (TotalLongitudinalFrictionScale == other.TotalLongitudinalFrictionScale && TotalLateralFrictionScale == other.TotalLateralFrictionScale && LongitudinalSlipFactor == other.LongitudinalSlipFactor && LateralSlipFactor == other.LateralSlipFactor && SideSlipAngleMaxSlipCondition == other.SideSlipAngleMaxSlipCondition && AngularVelocityMinSlipCondition == other.AngularVelocityMinSlipCondition && WheelVelocityXMinSlipCondition == other.WheelVelocityXMinSlipCondition && WheelSlipRatioMaxSlipCondition == other.WheelSlipRatioMaxSlipCondition && LongitudinalFrictionForceMaxFactor == other.LongitudinalFrictionForceMaxFactor && LateralFrictionForceMaxFactor == other.LateralFrictionForceMaxFactor && WheelFrictionLattitudeBrakeScale == other.WheelFrictionLattitudeBrakeScale && LateralPosK == other.LateralPosK && LateralNegK == other.LateralNegK && LongitudinalPosK == other.LongitudinalPosK && LongitudinalNegK == other.LongitudinalNegK && BrakingLongitudinalMultiplier == other.BrakingLongitudinalMultiplier && BrakingLateralMultiplier == other.BrakingLateralMultiplier && FrictionTorqueMultiplier == other.FrictionTorqueMultiplier);
		}

		public override int GetHashCode()
		{
			// Starting from FNV1Hash.Init, each line multiplies by FNV1Hash.Prime and XORs in the
			// next property's hash. For two properties a and b the value is ((Init * Prime) ^
			// hash(a)) * Prime ^ hash(b), and in an unchecked context the product wraps around in
			// int arithmetic.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ (TotalLongitudinalFrictionScale.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (TotalLateralFrictionScale.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (LongitudinalSlipFactor.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (LateralSlipFactor.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (SideSlipAngleMaxSlipCondition.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (AngularVelocityMinSlipCondition.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (WheelVelocityXMinSlipCondition.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (WheelSlipRatioMaxSlipCondition.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (LongitudinalFrictionForceMaxFactor.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (LateralFrictionForceMaxFactor.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (WheelFrictionLattitudeBrakeScale.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (LateralPosK.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (LateralNegK.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (LongitudinalPosK.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (LongitudinalNegK.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (BrakingLongitudinalMultiplier.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (BrakingLateralMultiplier.GetHashCode());
			// Every property is a float value type, so unlike WheelConfig's hash, no step here can
			// hit a null reference.
			hash = (hash * FNV1Hash.Prime) ^ (FrictionTorqueMultiplier.GetHashCode());
			return hash;
		}
	}
}
