/*
 * Groups five min/max float ranges, each held as its own object with value equality. Equals and
 * GetHashCode pass work to those sub-range objects. Two instances therefore match when each pair
 * of corresponding ranges holds the same numbers, even if the sub-range objects are distinct.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16416, 4, 40, "SportsZALLENIXCoreShared")]
	[GuidAttribute("686c71b3-0113-4af2-4e7d-145623d91953")]
	[TypeInfoGuidAttribute("4af20113-7d4e-5614-23d9-1953d5e80403")]
	[HashAttribute(1674595917)]
	public class CraniumAdjustmentLevelsRange {
		/// <summary>
		/// Each sub-range field starts as a fresh instance, so a new object has all ten bounds at 0
		/// and no null sub-range. A setter can still store null, or share one sub-range instance
		/// between several owners; an edit through a shared instance shows up in every owner.
		/// </summary>
		protected CraniumOutWhitePointRange _OutWhitePoint = new CraniumOutWhitePointRange();
		[HashAttribute(-1763461935)]
		[EbxFieldMetaAttribute(32, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(4)]
		public CraniumOutWhitePointRange OutWhitePoint {
			get => _OutWhitePoint;
			set{
				_OutWhitePoint = value;
			}
		}
		protected CraniumOutBlackPointRange _OutBlackPoint = new CraniumOutBlackPointRange();
		[HashAttribute(572944011)]
		[EbxFieldMetaAttribute(32, 0x00000008, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CraniumOutBlackPointRange OutBlackPoint {
			get => _OutBlackPoint;
			set{
				_OutBlackPoint = value;
			}
		}
		protected CraniumInBlackPointRange _InBlackPoint = new CraniumInBlackPointRange();
		[HashAttribute(-828595912)]
		[EbxFieldMetaAttribute(32, 0x00000010, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CraniumInBlackPointRange InBlackPoint {
			get => _InBlackPoint;
			set{
				_InBlackPoint = value;
			}
		}
		protected CraniumInWhitePointRange _InWhitePoint = new CraniumInWhitePointRange();
		[HashAttribute(192159137)]
		[EbxFieldMetaAttribute(32, 0x00000018, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CraniumInWhitePointRange InWhitePoint {
			get => _InWhitePoint;
			set{
				_InWhitePoint = value;
			}
		}
		protected CraniumInMidToneRange _InMidTone = new CraniumInMidToneRange();
		[HashAttribute(1339519975)]
		[EbxFieldMetaAttribute(32, 0x00000020, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CraniumInMidToneRange InMidTone {
			get => _InMidTone;
			set{
				_InMidTone = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumAdjustmentLevelsRange))
			{
				return false;
			}
			var o = (CraniumAdjustmentLevelsRange)obj;
			// Sub-ranges are compared by value through their own Equals.
			return object.Equals(OutWhitePoint, o.OutWhitePoint)&&object.Equals(OutBlackPoint, o.OutBlackPoint)&&object.Equals(InBlackPoint, o.InBlackPoint)&&object.Equals(InWhitePoint, o.InWhitePoint)&&object.Equals(InMidTone, o.InMidTone);
		}
		/// <summary>
		/// Equals goes through object.Equals, which treats two null sub-ranges as equal. This
		/// method instead calls GetHashCode on each sub-range directly, so it needs all five to be
		/// non-null.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked 
			{
				int hashCode = FNV1Hash.Init;
				// Hashes the sub-ranges by value, matching Equals.
				hashCode = (hashCode * FNV1Hash.Prime) ^ OutWhitePoint.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ OutBlackPoint.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ InBlackPoint.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ InWhitePoint.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ InMidTone.GetHashCode();
				return hashCode;
			}
		}
	}
}
