/*
 * Stores a min and a max float bound with value equality, where Equals and GetHashCode both read
 * Min first and then Max. CraniumAdjustmentLevelsRange holds one of these as its OutWhitePoint.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16416, 4, 8, "SportsZALLENIXCoreShared")]
	[GuidAttribute("5e16da21-b34e-0c50-2c74-e01b4f3af0c3")]
	[TypeInfoGuidAttribute("0c50b34e-742c-1be0-4f3a-f0c378306d85")]
	[HashAttribute(207550364)]
	public class CraniumOutWhitePointRange {
		/// <summary>
		/// Both bounds start at 0, and neither setter checks the value against the other bound.
		/// </summary>
		protected float _OutWhitePointMin;
		[HashAttribute(658593300)]
		[EbxFieldMetaAttribute(16691, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float OutWhitePointMin {
			get => _OutWhitePointMin;
			set{
				_OutWhitePointMin = value;
			}
		}
		protected float _OutWhitePointMax;
		[HashAttribute(270728466)]
		[EbxFieldMetaAttribute(16691, 0x00000004, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float OutWhitePointMax {
			get => _OutWhitePointMax;
			set{
				_OutWhitePointMax = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumOutWhitePointRange))
			{
				return false;
			}
			var o = (CraniumOutWhitePointRange)obj;
			return OutWhitePointMin == o.OutWhitePointMin && OutWhitePointMax == o.OutWhitePointMax;
		}
		/// <summary>
		/// CraniumAdjustmentLevelsRange folds this value into its own hash, so its hash for
		/// OutWhitePoint is built from this two-step multiply-and-XOR over Min and then Max.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked 
			{
				int hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ OutWhitePointMin.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ OutWhitePointMax.GetHashCode();
				return hashCode;
			}
		}
	}
}
