/*
 * Stores a min and a max float bound with value equality, where Equals and GetHashCode both read
 * Min first and then Max. CraniumAdjustmentLevelsRange holds one of these as its InWhitePoint.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16416, 4, 8, "SportsZALLENIXCoreShared")]
	[GuidAttribute("426a3127-5e76-dcfe-dc3a-05454e74946b")]
	[TypeInfoGuidAttribute("dcfe5e76-3adc-4505-4e74-946bac54ae4d")]
	[HashAttribute(1028853656)]
	public class CraniumInWhitePointRange {
		protected float _InWhitePointMin;
		[HashAttribute(895043806)]
		[EbxFieldMetaAttribute(16691, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float InWhitePointMin {
			get => _InWhitePointMin;
			set{
				_InWhitePointMin = value;
			}
		}
		/// <summary>
		/// Max is stored independently of Min; nothing keeps Max at or above Min, and both start at
		/// 0.
		/// </summary>
		protected float _InWhitePointMax;
		[HashAttribute(-463689720)]
		[EbxFieldMetaAttribute(16691, 0x00000004, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float InWhitePointMax {
			get => _InWhitePointMax;
			set{
				_InWhitePointMax = value;
			}
		}
		/// <summary>
		/// A NaN in either bound makes this return false even for the same instance, since float ==
		/// never holds for NaN.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumInWhitePointRange))
			{
				return false;
			}
			var o = (CraniumInWhitePointRange)obj;
			return InWhitePointMin == o.InWhitePointMin && InWhitePointMax == o.InWhitePointMax;
		}
		public override int GetHashCode()
		{
			unchecked 
			{
				int hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ InWhitePointMin.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ InWhitePointMax.GetHashCode();
				return hashCode;
			}
		}
	}
}
