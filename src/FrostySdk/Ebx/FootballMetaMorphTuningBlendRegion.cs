/*
 * Stores two floats, a barycentric and a base blend, with value equality. Equals matches two
 * instances when both floats compare equal with ==, and GetHashCode folds the same two floats in
 * the same order, so equal instances hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("92a9ba14-caf7-a509-3499-d06efc29e636")]
	[EbxClassMeta(16418, 4, 8, "FootballMetaMorphShared")]
	public class FootballMetaMorphTuningBlendRegion
	{
		[EbxFieldMeta(24883, 0u, null, false, 0)]
		[HashAttribute(1903951449)]
		[FieldIndex(0)]
		public float BarycentricBlend { get { return _BarycentricBlend; } set { _BarycentricBlend = value; } }
		
		[EbxFieldMeta(24883, 4u, null, false, 0)]
		[HashAttribute(-1508080004)]
		[FieldIndex(1)]
		public float BaseBlend { get { return _BaseBlend; } set { _BaseBlend = value; } }
		
		protected float _BarycentricBlend;
		protected float _BaseBlend;

		public override bool Equals(object obj)
		{
			if (obj is null || !(obj is FootballMetaMorphTuningBlendRegion))
				return false;
			FootballMetaMorphTuningBlendRegion other = (FootballMetaMorphTuningBlendRegion)obj;

			// For example, (0.5, 1) equals (0.5, 1) but not the swapped (1, 0.5). When
			// BarycentricBlend differs, the && stops before BaseBlend is read.
			return BarycentricBlend == other.BarycentricBlend && BaseBlend == other.BaseBlend ;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;

			hash = (hash * FNV1Hash.Prime) ^ BarycentricBlend.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BaseBlend.GetHashCode();

			return hash;
		}

	}
}
