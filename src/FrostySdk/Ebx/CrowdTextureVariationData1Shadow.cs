/*
 * Wraps one unsigned 32-bit value as a metadata-tagged EBX type with value equality. Equals and
 * GetHashCode both read only TintColor1AndDiffuseSliceIndex, so two instances holding the same
 * number compare equal and hash alike.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 4, "Swarm")]
	[GuidAttribute("faedaed6-0554-c6a3-f07b-ce6a76f1c4f3")]
	public class CrowdTextureVariationData1Shadow
	{
		protected uint _TintColor1AndDiffuseSliceIndex;

		[HashAttribute(297315937)]
		[EbxFieldMeta(24835, 0, null, false, 0)]
		[FieldIndex(0)]
		public uint TintColor1AndDiffuseSliceIndex
		{
			get => _TintColor1AndDiffuseSliceIndex;
			set => _TintColor1AndDiffuseSliceIndex = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CrowdTextureVariationData1Shadow))
			{
				return false;
			}
			CrowdTextureVariationData1Shadow crowdTextureVariationData1Shadow = (CrowdTextureVariationData1Shadow)obj;
			if (TintColor1AndDiffuseSliceIndex != crowdTextureVariationData1Shadow.TintColor1AndDiffuseSliceIndex)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// The hash starts at FNV1Hash.Init, is multiplied by FNV1Hash.Prime, then XOR-ed with
			// the field's hash; a value of 0 leaves just that product.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TintColor1AndDiffuseSliceIndex.GetHashCode();
			return hash;
		}
	}
}
