/*
 * Holds the data for one stat entry: a localized label, a pointer typed as FloatProvider that
 * supplies the number, and three display flags. Each property only reads or writes its protected
 * backing field, with no checks, so any value set is kept as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class FloatProviderStatItem : BaseUIStatType
	{
		[FieldIndex(0)]
		[EbxFieldMeta(32809, 8, null, false, 0)]
		public LocalizedStringReference DisplayName
		{
			get
			{
				return _DisplayName;
			}
			set
			{
				_DisplayName = value;
			}
		}

		[EbxFieldMeta(53, 12, typeof(FloatProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool DisplayAsPercentage
		{
			get
			{
				return _DisplayAsPercentage;
			}
			set
			{
				_DisplayAsPercentage = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 17, null, false, 0)]
		public bool DisplaySign
		{
			get
			{
				return _DisplaySign;
			}
			set
			{
				_DisplaySign = value;
			}
		}

		[EbxFieldMeta(49325, 18, null, false, 0)]
		[FieldIndex(4)]
		public bool DisplayDecimals
		{
			get
			{
				return _DisplayDecimals;
			}
			set
			{
				_DisplayDecimals = value;
			}
		}

		/// <summary>
		/// Created up front, so DisplayName returns an object, not null, until a caller assigns
		/// null.
		/// </summary>
		protected LocalizedStringReference _DisplayName = new LocalizedStringReference();
		protected PointerRef _Value;
		protected bool _DisplayAsPercentage;
		protected bool _DisplaySign;
		protected bool _DisplayDecimals;
	}
}
