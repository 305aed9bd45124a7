/*
 * Stores a min and a max float bound and gives the pair value equality, with Equals and
 * GetHashCode reading both bounds in the same order. CraniumAdjustmentLevelsRange holds one of
 * these as its InBlackPoint.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16416, 4, 8, "SportsZALLENIXCoreShared")]
	[GuidAttribute("e69a58fa-480e-a1fe-2bf4-f41667dbb3b9")]
	[TypeInfoGuidAttribute("a1fe480e-f42b-16f4-67db-b3b92ec643ed")]
	[HashAttribute(-197264467)]
	public class CraniumInBlackPointRange {
		/// <summary>
		/// Neither setter compares the two bounds, so a Min greater than Max, or a NaN, is stored
		/// as given.
		/// </summary>
		protected float _InBlackPointMin;
		[HashAttribute(808165260)]
		[EbxFieldMetaAttribute(16691, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float InBlackPointMin {
			get => _InBlackPointMin;
			set{
				_InBlackPointMin = value;
			}
		}
		protected float _InBlackPointMax;
		[HashAttribute(320019600)]
		[EbxFieldMetaAttribute(16691, 0x00000004, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float InBlackPointMax {
			get => _InBlackPointMax;
			set{
				_InBlackPointMax = value;
			}
		}
		/// <summary>
		/// Matches each bound only against its counterpart, so (Min 0, Max 1) equals another (0, 1)
		/// but not (1, 0).
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumInBlackPointRange))
			{
				return false;
			}
			var o = (CraniumInBlackPointRange)obj;
			return InBlackPointMin == o.InBlackPointMin && InBlackPointMax == o.InBlackPointMax;
		}
		public override int GetHashCode()
		{
			unchecked 
			{
				int hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ InBlackPointMin.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ InBlackPointMax.GetHashCode();
				return hashCode;
			}
		}
	}
}
