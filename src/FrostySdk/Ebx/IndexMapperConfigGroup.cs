/*
 * Wraps a single unsigned DimensionSize with value equality: Equals compares it, and GetHashCode
 * mixes it once into the FNV1 seed. Instances are held by value in the DimensionGroups list of
 * IndexMapperNodeConfigData.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(32809, 4, 4, "DiceCommonsShared")]
	[FrostySdk.Attributes.GuidAttribute("17afd126-a1bc-3938-aedd-8a23b250152b")]
	[FrostySdk.Attributes.ArrayGuidAttribute("ba4b2547-c52e-5a2f-b596-392285b89cd0")]
	public class IndexMapperConfigGroup
	{
		protected uint _DimensionSize;

		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24838, 0, null, false, 0)]
		public uint DimensionSize { get => _DimensionSize; set => _DimensionSize = value; }


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is IndexMapperConfigGroup))
			{
				return false;
			}

			IndexMapperConfigGroup val = (IndexMapperConfigGroup)obj;
			return this.DimensionSize == val.DimensionSize;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// uint.GetHashCode returns the value's bits as an int, so a DimensionSize of 4 yields
			// (Init * Prime) ^ 4.
			hash = hash * FNV1Hash.Prime ^ DimensionSize.GetHashCode();
			return hash;
		}

	}
}
