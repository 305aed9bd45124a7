/*
 * Describes one stat shown in the UI: a localized name, an icon texture pointer, two float values
 * and an InvertPositive flag. Equals compares all five fields and GetHashCode mixes the same five,
 * so the class can serve as a value inside larger stat records.
 */
namespace FrostySdk.Ebx
{
	/// <summary>
	/// The field attributes place the five fields at 0, 4, 8, 12 and 16, and the class attribute
	/// gives 20 in total. This is the same spacing UIWeaponStatsInfo uses for its nested stats.
	/// </summary>
	[FrostySdk.Attributes.EbxClassMetaAttribute(41u, 4, 20u, "Contact")]
	public class UIIndividualStatInfo
	{
		protected FrostySdk.Ebx.LocalizedStringReference _StatName = new FrostySdk.Ebx.LocalizedStringReference();

		protected PointerRef _StatIcon;

		protected float _MaxValue;

		protected float _MultiplicationFactor;

		protected bool _InvertPositive;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809u, 0u)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public FrostySdk.Ebx.LocalizedStringReference StatName
		{
			get
			{
				return _StatName;
			}
			set
			{
				_StatName = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(53u, 4u, typeof(Sdk.Ebx.TextureAsset))]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public PointerRef StatIcon
		{
			get
			{
				return _StatIcon;
			}
			set
			{
				_StatIcon = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49469u, 8u)]
		public float MaxValue
		{
			get
			{
				return _MaxValue;
			}
			set
			{
				_MaxValue = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(49469u, 12u)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public float MultiplicationFactor
		{
			get
			{
				return _MultiplicationFactor;
			}
			set
			{
				_MultiplicationFactor = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49325u, 16u)]
		public bool InvertPositive
		{
			get
			{
				return _InvertPositive;
			}
			set
			{
				_InvertPositive = value;
			}
		}

		/// <summary>
		/// Returns false at the first mismatching field. The floats are compared with exact ==, so
		/// values that differ only in the last bit are unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FrostySdk.Ebx.UIIndividualStatInfo))
			{
				return false;
			}
			FrostySdk.Ebx.UIIndividualStatInfo other = (FrostySdk.Ebx.UIIndividualStatInfo)obj;
			// StatName is compared through its own Equals; StatIcon goes through PointerRef
			// equality.
			if (object.Equals(StatName, other.StatName) && StatIcon == other.StatIcon && MaxValue == other.MaxValue && MultiplicationFactor == other.MultiplicationFactor)
			{
				return InvertPositive == other.InvertPositive;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from the offset basis and for each field multiply by the
			// FNV prime, then XOR in the field hash.
			int hash = FNV1Hash.Init;
			hash = (int)((long)hash * FNV1Hash.Prime) ^ StatName.GetHashCode();
			hash = (int)((long)hash * FNV1Hash.Prime) ^ StatIcon.GetHashCode();
			hash = (int)((long)hash * FNV1Hash.Prime) ^ MaxValue.GetHashCode();
			hash = (int)((long)hash * FNV1Hash.Prime) ^ MultiplicationFactor.GetHashCode();
			// Boolean.GetHashCode gives 1 for true and 0 for false, so this last XOR changes at
			// most the lowest bit of the product.
			return (int)((long)hash * FNV1Hash.Prime) ^ InvertPositive.GetHashCode();
		}
	}
}
