/*
 * Wraps a single float weight with value equality. Equals compares the weights with ==, and
 * GetHashCode mixes the weight's hash into the FNV1Hash seed once.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("71795fe2-2af3-36dc-308c-1292dac37d87")]
	[EbxClassMeta(16418, 4, 4, "FootballMetaMorphShared")]
	public class FootballMetaMorphTuningStaticBlend
	{
		[EbxFieldMeta(24883, 0u, null, false, 0)]
		[HashAttribute(-1887255543)]
		[FieldIndex(0)]
		public float Weight { get { return _Weight; } set { _Weight = value; } }
		
		protected float _Weight;

		public override bool Equals(object obj)
		{
			if (obj is null || !(obj is FootballMetaMorphTuningStaticBlend))
				return false;
			FootballMetaMorphTuningStaticBlend other = (FootballMetaMorphTuningStaticBlend)obj;

			return Weight == other.Weight ;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;

			// The hash depends on the mutable Weight, so changing it while the object sits in a
			// hashed collection leaves it filed under its old hash.
			hash = (hash * FNV1Hash.Prime) ^ Weight.GetHashCode();

			return hash;
		}

	}
}
