/*
 * Groups six localized format strings used to render stats and compares them by value. Equals
 * checks each pair in declaration order, and GetHashCode folds the six hashes in that same order.
 * Every field starts as a newly constructed reference, so a new instance has no null members until
 * a setter stores one.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(41u, 4, 24u, "Contact")]
	public class UIGeneralStatsInfo
	{
		/// <summary>
		/// The field attributes step the second number by 4, from 0 for this field to 20 for the
		/// last. Six fields × 4 gives the 24 in the class attribute.
		/// </summary>
		protected FrostySdk.Ebx.LocalizedStringReference _StatFormat = new FrostySdk.Ebx.LocalizedStringReference();

		protected FrostySdk.Ebx.LocalizedStringReference _PositiveSignFormat = new FrostySdk.Ebx.LocalizedStringReference();

		protected FrostySdk.Ebx.LocalizedStringReference _NegativeSignFormat = new FrostySdk.Ebx.LocalizedStringReference();

		protected FrostySdk.Ebx.LocalizedStringReference _PercentageFormat = new FrostySdk.Ebx.LocalizedStringReference();

		protected FrostySdk.Ebx.LocalizedStringReference _PositiveWrapperFormat = new FrostySdk.Ebx.LocalizedStringReference();

		protected FrostySdk.Ebx.LocalizedStringReference _NegativeWrapperFormat = new FrostySdk.Ebx.LocalizedStringReference();

		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809u, 0u)]
		public FrostySdk.Ebx.LocalizedStringReference StatFormat
		{
			get
			{
				return _StatFormat;
			}
			set
			{
				_StatFormat = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809u, 4u)]
		public FrostySdk.Ebx.LocalizedStringReference PositiveSignFormat
		{
			get
			{
				return _PositiveSignFormat;
			}
			set
			{
				_PositiveSignFormat = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809u, 8u)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public FrostySdk.Ebx.LocalizedStringReference NegativeSignFormat
		{
			get
			{
				return _NegativeSignFormat;
			}
			set
			{
				_NegativeSignFormat = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809u, 12u)]
		public FrostySdk.Ebx.LocalizedStringReference PercentageFormat
		{
			get
			{
				return _PercentageFormat;
			}
			set
			{
				_PercentageFormat = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809u, 16u)]
		public FrostySdk.Ebx.LocalizedStringReference PositiveWrapperFormat
		{
			get
			{
				return _PositiveWrapperFormat;
			}
			set
			{
				_PositiveWrapperFormat = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809u, 20u)]
		public FrostySdk.Ebx.LocalizedStringReference NegativeWrapperFormat
		{
			get
			{
				return _NegativeWrapperFormat;
			}
			set
			{
				_NegativeWrapperFormat = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null and unrelated types give false before any cast; derived types pass the is test.
			if (obj == null || !(obj is FrostySdk.Ebx.UIGeneralStatsInfo))
			{
				return false;
			}
			FrostySdk.Ebx.UIGeneralStatsInfo other = (FrostySdk.Ebx.UIGeneralStatsInfo)obj;
			// Each string reference is compared by value through its own Equals.
			if (object.Equals(StatFormat, other.StatFormat) && object.Equals(PositiveSignFormat, other.PositiveSignFormat) && object.Equals(NegativeSignFormat, other.NegativeSignFormat) && object.Equals(PercentageFormat, other.PercentageFormat) && object.Equals(PositiveWrapperFormat, other.PositiveWrapperFormat))
			{
				// Reached only when the first five pairs match, since && stops at the first false.
				return object.Equals(NegativeWrapperFormat, other.NegativeWrapperFormat);
			}
			return false;
		}

		/// <summary>
		/// Runs six rounds of multiply-then-XOR, each multiply done in 64 bits and cut back to the
		/// low 32 bits. Fields are hashed in declaration order. A field added to Equals should get
		/// a round here too, and no field should be hashed that Equals ignores, or equal objects
		/// could get different hashes.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)((long)hash * FNV1Hash.Prime) ^ StatFormat.GetHashCode();
			hash = (int)((long)hash * FNV1Hash.Prime) ^ PositiveSignFormat.GetHashCode();
			hash = (int)((long)hash * FNV1Hash.Prime) ^ NegativeSignFormat.GetHashCode();
			hash = (int)((long)hash * FNV1Hash.Prime) ^ PercentageFormat.GetHashCode();
			hash = (int)((long)hash * FNV1Hash.Prime) ^ PositiveWrapperFormat.GetHashCode();
			return (int)((long)hash * FNV1Hash.Prime) ^ NegativeWrapperFormat.GetHashCode();
		}
	}
}
