/*
 * Stores a min and a max float bound with value equality, where Equals and GetHashCode both read
 * Min first and then Max. CraniumAdjustmentLevelsRange holds one of these as its InMidTone.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16416, 4, 8, "SportsZALLENIXCoreShared")]
	[GuidAttribute("a2843d16-86dd-40cd-cd90-faf2f4a47ac5")]
	[TypeInfoGuidAttribute("40cd86dd-90cd-f2fa-f4a4-7ac5a404317f")]
	[HashAttribute(1320244296)]
	public class CraniumInMidToneRange {
		/// <summary>
		/// Both bounds default to 0, so a fresh range is the single point 0 and equals any other
		/// unset range.
		/// </summary>
		protected float _InMidToneMin;
		[HashAttribute(1000370651)]
		[EbxFieldMetaAttribute(16691, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float InMidToneMin {
			get => _InMidToneMin;
			set{
				_InMidToneMin = value;
			}
		}
		protected float _InMidToneMax;
		[HashAttribute(-1490340848)]
		[EbxFieldMetaAttribute(16691, 0x00000004, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float InMidToneMax {
			get => _InMidToneMax;
			set{
				_InMidToneMax = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumInMidToneRange))
			{
				return false;
			}
			var o = (CraniumInMidToneRange)obj;
			return InMidToneMin == o.InMidToneMin && InMidToneMax == o.InMidToneMax;
		}
		/// <summary>
		/// Mixes Min and then Max into FNV1Hash.Init by multiply-and-XOR. Because order matters,
		/// swapped bounds usually hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked 
			{
				int hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ InMidToneMin.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ InMidToneMax.GetHashCode();
				return hashCode;
			}
		}
	}
}
