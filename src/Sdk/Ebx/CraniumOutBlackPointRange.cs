/*
 * Stores a min and a max float bound with value equality, where Equals and GetHashCode both read
 * Min first and then Max. CraniumAdjustmentLevelsRange holds one of these as its OutBlackPoint.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16416, 4, 8, "SportsZALLENIXCoreShared")]
	[GuidAttribute("cdd3927f-dc86-7342-3541-a7e99a60c82b")]
	[TypeInfoGuidAttribute("7342dc86-4135-e9a7-9a60-c82bcae174c7")]
	[HashAttribute(2042656586)]
	public class CraniumOutBlackPointRange {
		/// <summary>
		/// Both bounds start at 0, and the setters accept any float, including a Min above Max.
		/// </summary>
		protected float _OutBlackPointMin;
		[HashAttribute(557261602)]
		[EbxFieldMetaAttribute(16691, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float OutBlackPointMin {
			get => _OutBlackPointMin;
			set{
				_OutBlackPointMin = value;
			}
		}
		protected float _OutBlackPointMax;
		[HashAttribute(-278879780)]
		[EbxFieldMetaAttribute(16691, 0x00000004, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float OutBlackPointMax {
			get => _OutBlackPointMax;
			set{
				_OutBlackPointMax = value;
			}
		}
		/// <summary>
		/// CraniumAdjustmentLevelsRange reaches this method through object.Equals, so its equality
		/// for OutBlackPoint rests on this two-field comparison.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumOutBlackPointRange))
			{
				return false;
			}
			var o = (CraniumOutBlackPointRange)obj;
			return OutBlackPointMin == o.OutBlackPointMin && OutBlackPointMax == o.OutBlackPointMax;
		}
		public override int GetHashCode()
		{
			unchecked 
			{
				int hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ OutBlackPointMin.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ OutBlackPointMax.GetHashCode();
				return hashCode;
			}
		}
	}
}
