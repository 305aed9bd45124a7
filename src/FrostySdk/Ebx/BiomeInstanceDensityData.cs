/*
 * Pairs one InstanceDensityData with a BiomeCombinationType and gives the pair value equality and
 * hashing. BiomeDefinitionData keeps a list of these in InstanceDensities.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 20, "AmbienceShared")]
	[ArrayGuid("44fda05f-925a-5e76-c51f-a3fa88c572c8")]
	[GuidAttribute("ad10bb63-3c74-1385-697c-47681cb7e99b")]
	public class BiomeInstanceDensityData
	{
		/// <summary>
		/// Starts non-null because GetHashCode calls Instances.GetHashCode directly and would throw
		/// on null. The object.Equals call in Equals handles null on either side.
		/// </summary>
		protected InstanceDensityData _Instances = new InstanceDensityData();
		[FieldIndex(0), EbxFieldMeta(41, 0, null, false, 0)]
		public InstanceDensityData Instances
		{
			get
			{
				return _Instances;
			}
			set
			{
				_Instances = value;
			}
		}

		protected BiomeCombinationType _CombinationType = default(BiomeCombinationType);
		[FieldIndex(1), EbxFieldMeta(24714, 16, null, false, 0)]
		public BiomeCombinationType CombinationType
		{
			get
			{
				return _CombinationType;
			}
			set
			{
				_CombinationType = value;
			}
		}


		/// <summary>
		/// Instances is compared by value through InstanceDensityData's own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BiomeInstanceDensityData))
			{
				return false;
			}

			BiomeInstanceDensityData bidd = (BiomeInstanceDensityData)obj;
			return (object.Equals(Instances, bidd.Instances)) &&
				(CombinationType == bidd.CombinationType);
		}

		/// <summary>
		/// Uses the same multiply-then-XOR fold. Instances contributes through
		/// InstanceDensityData's field-based GetHashCode, so its four values, not its identity,
		/// feed the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Instances.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CombinationType.GetHashCode();
			return hash;
		}
	}
}
