/*
 * Describes one wind force as a standalone class with equality by content: an Id, a Groups value
 * and five floats. The properties pass values straight through, and Equals and GetHashCode cover
 * the same seven properties in the same order, so instances that compare equal also hash alike.
 * The float properties share names and Hash values with LocalWindForceComponentBaseData and its
 * template.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 28, "WindBase")]
	[GuidAttribute("ad5c583d-e669-f9b5-61c3-89d819bfd432")]
	public class LocalWindForce
	{
		[EbxFieldMeta(24883, 0x0, null, false, 0)]
		[Hash(1577587992)]
		[FieldIndex(6)]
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

		[EbxFieldMeta(24835, 0x4, null, false, 0)]
		[Hash(1357574122)]
		[FieldIndex(0)]
		public uint Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}

		[EbxFieldMeta(24883, 0x8, null, false, 0)]
		[Hash(-519903704)]
		[FieldIndex(5)]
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

		[EbxFieldMeta(24883, 0xC, null, false, 0)]
		[Hash(1540976818)]
		[FieldIndex(3)]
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
		/// Groups is a uint stored as given; nothing in this class treats it as bits or checks it
		/// against Id.
		/// </summary>
		[Hash(-404246866)]
		[EbxFieldMeta(24835, 0x10, null, false, 0)]
		[FieldIndex(1)]
		public uint Groups
		{
			get
			{
				return this._Groups;
			}
			set
			{
				this._Groups = value;
			}
		}

		[EbxFieldMeta(24883, 0x14, null, false, 0)]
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

		[Hash(1342623673)]
		[EbxFieldMeta(24883, 0x18, null, false, 0)]
		[FieldIndex(4)]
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

		/// <summary>
		/// A null or non-LocalWindForce argument gives false; otherwise every property must match
		/// by ==. For example, two instances that differ only in Id, 1 against 2, are unequal, and
		/// a NaN float makes an instance unequal to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool result;
			if (obj != null)
			{
				if (!(obj is LocalWindForce))
				{
					result = false;
				}
				else
				{
					LocalWindForce localWindForce = (LocalWindForce)obj;
					result = (this.Hardness == localWindForce.Hardness && this.Id == localWindForce.Id && this.MicroVariation == localWindForce.MicroVariation && this.Variation == localWindForce.Variation && this.Groups == localWindForce.Groups && this.Strength == localWindForce.Strength && this.VariationRate == localWindForce.VariationRate);
				}
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Folds the seven property hashes in the same order as Equals, starting from FNV1Hash.Init
		/// and multiplying by FNV1Hash.Prime before each XOR. Keep this list and the one in Equals
		/// in step when adding fields.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.Hardness.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Id.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.MicroVariation.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Variation.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Groups.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Strength.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.VariationRate.GetHashCode();
			return hash;
		}

		protected float _Hardness;

		protected uint _Id;

		protected float _MicroVariation;

		protected float _Variation;

		protected uint _Groups;

		protected float _Strength;

		protected float _VariationRate;
	}
}
