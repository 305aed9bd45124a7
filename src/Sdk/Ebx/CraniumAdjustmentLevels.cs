/*
 * Holds five float properties (InBlackPoint, InWhitePoint, InMidTone, OutBlackPoint and
 * OutWhitePoint) in a mutable object that compares and hashes by those five numbers. Equals and
 * GetHashCode read the same five properties in the same order, so two instances with equal values
 * match and land in the same hash bucket.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16416, 4, 20, "SportsZALLENIXCoreShared")]
	[GuidAttribute("3a14e1d2-96fe-6ee1-258c-70309aa8aaea")]
	[TypeInfoGuidAttribute("6ee196fe-8c25-3070-9aa8-aaea05d13792")]
	[HashAttribute(725112190)]
	public class CraniumAdjustmentLevels {
		/// <summary>
		/// Every backing field starts at 0, so a new instance equals any other instance that has
		/// not been set.
		/// </summary>
		protected float _OutWhitePoint;
		[HashAttribute(-1763461935)]
		[EbxFieldMetaAttribute(16691, 0x00000000, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float OutWhitePoint {
			get => _OutWhitePoint;
			set{
				_OutWhitePoint = value;
			}
		}
		protected float _OutBlackPoint;
		[HashAttribute(572944011)]
		[EbxFieldMetaAttribute(16691, 0x00000004, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float OutBlackPoint {
			get => _OutBlackPoint;
			set{
				_OutBlackPoint = value;
			}
		}
		protected float _InBlackPoint;
		[HashAttribute(-828595912)]
		[EbxFieldMetaAttribute(16691, 0x00000008, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float InBlackPoint {
			get => _InBlackPoint;
			set{
				_InBlackPoint = value;
			}
		}
		protected float _InWhitePoint;
		[HashAttribute(192159137)]
		[EbxFieldMetaAttribute(16691, 0x0000000c, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float InWhitePoint {
			get => _InWhitePoint;
			set{
				_InWhitePoint = value;
			}
		}
		protected float _InMidTone;
		[HashAttribute(1339519975)]
		[EbxFieldMetaAttribute(16691, 0x00000010, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float InMidTone {
			get => _InMidTone;
			set{
				_InMidTone = value;
			}
		}
		/// <summary>
		/// Compares with float ==, so a NaN in any field makes this return false even against the
		/// same instance. The &amp;&amp; chain stops at the first field that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CraniumAdjustmentLevels))
			{
				return false;
			}
			var o = (CraniumAdjustmentLevels)obj;
			return OutWhitePoint == o.OutWhitePoint && OutBlackPoint == o.OutBlackPoint && InBlackPoint == o.InBlackPoint && InWhitePoint == o.InWhitePoint && InMidTone == o.InMidTone;
		}
		/// <summary>
		/// Starts from FNV1Hash.Init and, for each field, computes hash = (hash * FNV1Hash.Prime) ^
		/// fieldHash, in the order Equals uses. unchecked lets the multiply wrap instead of
		/// throwing. Every setter is public, so changing a value after the instance is used as a
		/// dictionary key or set member leaves it filed under its old hash.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked 
			{
				int hashCode = FNV1Hash.Init;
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
