/*
 * A pair of a shape name hash and a float weight that compares and hashes by both fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16416, 4, 8, "TormetroAssetDataShared")]
	[GuidAttribute("45a0e4af-3f08-68a3-dd0b-2abeaef7e33e")]
	[TypeInfoGuidAttribute("68a33f08-0bdd-be2a-aef7-e33e7c6f0f05")]
	[HashAttribute(1984528011)]
	public class TormetroShapeBlendPair
	{
		[HashAttribute(-892970938)]
		[EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint ShapeNameHash
		{
			get
			{
				return _ShapeNameHash;
			}
			set
			{
				_ShapeNameHash = value;
			}
		}

		[HashAttribute(648689399)]
		[EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float WeightValue
		{
			get
			{
				return _WeightValue;
			}
			set
			{
				_WeightValue = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Subclass instances pass this check too; the weights must match exactly as floats.
			if (obj == null || !(obj is TormetroShapeBlendPair))
			{
				return false;
			}
			TormetroShapeBlendPair other = (TormetroShapeBlendPair)obj;
			return ShapeNameHash == other.ShapeNameHash && WeightValue == other.WeightValue;
		}

		public override int GetHashCode()
		{
			// Combines the hashes FNV-style: seed times prime, XOR the name hash, times prime, XOR
			// the weight hash. Both fields are settable, so changing either one changes the hash.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ShapeNameHash.GetHashCode()) * FNV1Hash.Prime ^ WeightValue.GetHashCode();
		}

		protected uint _ShapeNameHash;

		protected float _WeightValue;
	}
}
