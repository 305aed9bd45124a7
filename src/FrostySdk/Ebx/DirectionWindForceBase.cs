/*
 * Holds wind force settings in a class with no base type: a Vec3 direction, nine floats, a uint Id
 * and a ushort, FieldFlagChanged0. Equals and GetHashCode both walk all twelve properties in the
 * same order, giving the type value semantics. As a result, two separately built instances with
 * the same values compare equal and hash alike, provided Vec3's == and GetHashCode agree with each
 * other.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("086e0393-9ad6-92ab-fe82-63fc5006d2ea"), EbxClassMeta(16418, 16, 64, "WindBase")]
	public class DirectionWindForceBase
	{
		/// <summary>
		/// Every property is settable and feeds GetHashCode, so changing one after the object has
		/// been stored in a hashed collection changes its hash and it can no longer be found there.
		/// </summary>
		[EbxFieldMeta(26658, 0, null, false, 0), FieldIndex(0), Hash(-1696418545)]
		public Vec3 Direction
		{
			get
			{
				return this._Direction;
			}
			set
			{
				this._Direction = value;
			}
		}

		[EbxFieldMeta(24883, 16, null, false, 0), FieldIndex(6), Hash(726935957)]
		public float TurbulenceMultiplier
		{
			get
			{
				return this._TurbulenceMultiplier;
			}
			set
			{
				this._TurbulenceMultiplier = value;
			}
		}

		[EbxFieldMeta(24883, 20, null, false, 0), FieldIndex(5), Hash(-519903704)]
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

		[EbxFieldMeta(24835, 24, null, false, 0), FieldIndex(10), Hash(1357574122)]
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

		[EbxFieldMeta(24883, 28, null, false, 0), FieldIndex(3), Hash(1540976818)]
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

		[EbxFieldMeta(24883, 32, null, false, 0), FieldIndex(1), Hash(1115553039)]
		public float DirectionVariationMultiplier
		{
			get
			{
				return this._DirectionVariationMultiplier;
			}
			set
			{
				this._DirectionVariationMultiplier = value;
			}
		}

		[EbxFieldMeta(24883, 36, null, false, 0), FieldIndex(9), Hash(200587708)]
		public float OscillationFrequency
		{
			get
			{
				return this._OscillationFrequency;
			}
			set
			{
				this._OscillationFrequency = value;
			}
		}

		[EbxFieldMeta(24883, 40, null, false, 0), FieldIndex(8), Hash(958329086)]
		public float OscillationAmplitude
		{
			get
			{
				return this._OscillationAmplitude;
			}
			set
			{
				this._OscillationAmplitude = value;
			}
		}

		[EbxFieldMeta(24883, 44, null, false, 0), FieldIndex(2), Hash(1063145269)]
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

		[EbxFieldMeta(24883, 48, null, false, 0), FieldIndex(4), Hash(1342623673)]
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

		[EbxFieldMeta(24883, 52, null, false, 0), FieldIndex(7), Hash(-919211207)]
		public float TurbulenceScale
		{
			get
			{
				return this._TurbulenceScale;
			}
			set
			{
				this._TurbulenceScale = value;
			}
		}

		[EbxFieldMeta(24803, 56, null, false, 0), FieldIndex(11), Hash(-673607336)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that is not a DirectionWindForceBase; a derived
		/// instance passes the is test and is compared on these twelve properties only. Floats use
		/// ==, so a NaN in either object makes them unequal, even to itself, while 0.0 and -0.0
		/// compare equal. Direction goes through Vec3's == operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DirectionWindForceBase))
			{
				return false;
			}
			DirectionWindForceBase directionWindForceBase = (DirectionWindForceBase)obj;
			return this.Direction == directionWindForceBase.Direction && this.TurbulenceMultiplier == directionWindForceBase.TurbulenceMultiplier && this.MicroVariation == directionWindForceBase.MicroVariation && this.Id == directionWindForceBase.Id && this.Variation == directionWindForceBase.Variation && this.DirectionVariationMultiplier == directionWindForceBase.DirectionVariationMultiplier && this.OscillationFrequency == directionWindForceBase.OscillationFrequency && this.OscillationAmplitude == directionWindForceBase.OscillationAmplitude && this.Strength == directionWindForceBase.Strength && this.VariationRate == directionWindForceBase.VariationRate && this.TurbulenceScale == directionWindForceBase.TurbulenceScale && this.FieldFlagChanged0 == directionWindForceBase.FieldFlagChanged0;
		}

		/// <summary>
		/// Folds each property into a running value, starting from FNV1Hash.Init: multiply by
		/// FNV1Hash.Prime, then XOR in the property's hash, since * binds tighter than ^. For two
		/// fields a and b the result is ((Init * Prime) ^ h(a)) * Prime ^ h(b), so reordering the
		/// steps changes every hash. The product can overflow int and, in an unchecked context,
		/// wraps. Any property added to or dropped from Equals must be mirrored here, or equal
		/// objects could hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.Direction.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.TurbulenceMultiplier.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.MicroVariation.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Id.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Variation.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.DirectionVariationMultiplier.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OscillationFrequency.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OscillationAmplitude.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Strength.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.VariationRate.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.TurbulenceScale.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
		}

		/// <summary>
		/// Starts as a new Vec3 instead of its default, so a fresh instance already has a Direction
		/// that Equals and GetHashCode can read.
		/// </summary>
		protected Vec3 _Direction = new Vec3();
		protected float _TurbulenceMultiplier;
		protected float _MicroVariation;
		protected uint _Id;
		protected float _Variation;
		protected float _DirectionVariationMultiplier;
		protected float _OscillationFrequency;
		protected float _OscillationAmplitude;
		protected float _Strength;
		protected float _VariationRate;
		protected float _TurbulenceScale;
		protected ushort _FieldFlagChanged0;
	}
}
