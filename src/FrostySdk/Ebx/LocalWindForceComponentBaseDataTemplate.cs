/*
 * Mirrors the ForceGroup and five floats of LocalWindForceComponentBaseData on a Template base,
 * and pairs each with a Has flag of matching name. Every property is a plain pass-through, so a
 * value and its flag change independently: assigning Strength leaves HasStrength untouched, and
 * nothing here reads a flag before using its value. Same-named properties carry the same Hash
 * values as in the component data class, while their FieldIndex numbers differ.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("fcad24b3-86ab-aab7-537a-32f08bc4a0fd")]
	[EbxClassMeta(49, 8, 40, "WindSim")]
	public class LocalWindForceComponentBaseDataTemplate : Template
	{
		/// <summary>
		/// FieldIndex places each value directly before its flag: ForceGroup 0 and HasForceGroup 1,
		/// Strength 2 and 3, Variation 4 and 5, VariationRate 6 and 7, MicroVariation 8 and 9,
		/// Hardness 10 and 11. Declaration order, by contrast, groups all the values first.
		/// </summary>
		[EbxFieldMeta(49, 0x18, typeof(ForceGroupAsset), false, 0)]
		[Hash(-1414437097)]
		[FieldIndex(0)]
		public PointerRef ForceGroup
		{
			get
			{
				return this._ForceGroup;
			}
			set
			{
				this._ForceGroup = value;
			}
		}

		[FieldIndex(6)]
		[Hash(1342623673)]
		[EbxFieldMeta(24883, 0x20, null, false, 0)]
		public float VariationRate
		{
			get
			{
				return this._VariationRate;
			}
			set
			{
				this._VariationRate = value;
			}
		}

		[Hash(1577587992)]
		[FieldIndex(10)]
		[EbxFieldMeta(24883, 0x24, null, false, 0)]
		public float Hardness
		{
			get
			{
				return this._Hardness;
			}
			set
			{
				this._Hardness = value;
			}
		}

		[EbxFieldMeta(24883, 0x28, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-519903704)]
		public float MicroVariation
		{
			get
			{
				return this._MicroVariation;
			}
			set
			{
				this._MicroVariation = value;
			}
		}

		[EbxFieldMeta(24883, 0x2C, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1063145269)]
		public float Strength
		{
			get
			{
				return this._Strength;
			}
			set
			{
				this._Strength = value;
			}
		}

		[EbxFieldMeta(24883, 0x30, null, false, 0)]
		[Hash(1540976818)]
		[FieldIndex(4)]
		public float Variation
		{
			get
			{
				return this._Variation;
			}
			set
			{
				this._Variation = value;
			}
		}

		/// <summary>
		/// The six Has flags are declared in a different order from their values, with Variation's
		/// flag first and VariationRate's last, yet their indices still follow the pairs above.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24739, 0x34, null, false, 0)]
		[Hash(1273405120)]
		public bool HasVariation
		{
			get
			{
				return this._HasVariation;
			}
			set
			{
				this._HasVariation = value;
			}
		}

		[EbxFieldMeta(24739, 0x35, null, false, 0)]
		[Hash(1263013873)]
		[FieldIndex(3)]
		public bool HasStrength
		{
			get
			{
				return this._HasStrength;
			}
			set
			{
				this._HasStrength = value;
			}
		}

		[Hash(2033559339)]
		[FieldIndex(1)]
		[EbxFieldMeta(24739, 0x36, null, false, 0)]
		public bool HasForceGroup
		{
			get
			{
				return this._HasForceGroup;
			}
			set
			{
				this._HasForceGroup = value;
			}
		}

		[EbxFieldMeta(24739, 0x37, null, false, 0)]
		[Hash(-2036078473)]
		[FieldIndex(9)]
		public bool HasMicroVariation
		{
			get
			{
				return this._HasMicroVariation;
			}
			set
			{
				this._HasMicroVariation = value;
			}
		}

		[EbxFieldMeta(24739, 0x38, null, false, 0)]
		[Hash(-1608006459)]
		[FieldIndex(11)]
		public bool HasHardness
		{
			get
			{
				return this._HasHardness;
			}
			set
			{
				this._HasHardness = value;
			}
		}

		[Hash(720699341)]
		[EbxFieldMeta(24739, 0x39, null, false, 0)]
		[FieldIndex(7)]
		public bool HasVariationRate
		{
			get
			{
				return this._HasVariationRate;
			}
			set
			{
				this._HasVariationRate = value;
			}
		}

		protected PointerRef _ForceGroup;

		protected float _VariationRate;

		protected float _Hardness;

		protected float _MicroVariation;

		protected float _Strength;

		protected float _Variation;

		protected bool _HasVariation;

		protected bool _HasStrength;

		protected bool _HasForceGroup;

		protected bool _HasMicroVariation;

		protected bool _HasHardness;

		protected bool _HasVariationRate;
	}
}
