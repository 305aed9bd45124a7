/*
 * Holds two unsigned 32-bit tint values as a metadata-tagged EBX type with field-by-field value
 * equality. Equals and GetHashCode read the same two properties, so equal instances always hash
 * alike.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "Swarm")]
	[GuidAttribute("e373e735-19ef-4c68-5a98-a6d63f36cc04")]
	public class CrowdTextureVariationData2Shadow
	{
		protected uint _TintColor2;

		protected uint _TintColor3;

		[HashAttribute(1558907880)]
		[EbxFieldMeta(24835, 0, null, false, 0)]
		[FieldIndex(0)]
		public uint TintColor2
		{
			get => _TintColor2;
			set => _TintColor2 = value;
		}

		[HashAttribute(-1804977512)]
		[EbxFieldMeta(24835, 4, null, false, 0)]
		[FieldIndex(1)]
		public uint TintColor3
		{
			get => _TintColor3;
			set => _TintColor3 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CrowdTextureVariationData2Shadow))
			{
				return false;
			}
			CrowdTextureVariationData2Shadow crowdTextureVariationData2Shadow = (CrowdTextureVariationData2Shadow)obj;
			if (TintColor2 != crowdTextureVariationData2Shadow.TintColor2)
			{
				return false;
			}
			// This check runs only after TintColor2 has matched, and a mismatch in either field
			// alone makes the instances unequal.
			if (TintColor3 != crowdTextureVariationData2Shadow.TintColor3)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// TintColor2 is mixed in before TintColor3, so swapping the two values generally gives
			// a different hash even though each field enters by XOR.
			hash = (hash * FNV1Hash.Prime) ^ TintColor2.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TintColor3.GetHashCode();
			return hash;
		}
	}
}
