/*
 * Holds the fields of an enum-style profile option as an EBX class extending
 * ProfileOptionDataEnum: a list of enum items, localized name, description and dialog texts, a
 * timeout, two pointer references and four flags. Each property only reads or writes its protected
 * backing field, with no validation or side effects, so any value, null included, is stored as
 * given. The FieldIndex values cover 4 through 15 but do not follow declaration order.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMeta(53, 4, 60, "Contact")]
	public class OptionDataEnum : ProfileOptionDataEnum
	{
		/// <summary>
		/// EnumItems is the only list here; its meta names OptionDataEnumItem as the element type,
		/// and its backing list starts empty rather than null.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(5)]
		[FrostySdk.Attributes.EbxFieldMeta(65, 24u, typeof(OptionDataEnumItem), true, 41)]
		public System.Collections.Generic.List<OptionDataEnumItem> EnumItems
		{
			get
			{
				return _EnumItems;
			}
			set
			{
				_EnumItems = value;
			}
		}

		/// <summary>
		/// The four LocalizedStringReference fields (name, description, dialog title, dialog
		/// description) each start as a fresh instance, so reading one before assignment yields
		/// null only if a caller has set null.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(6)]
		[FrostySdk.Attributes.EbxFieldMeta(32809, 28u, null, false, 0)]
		public LocalizedStringReference OptionName
		{
			get
			{
				return _OptionName;
			}
			set
			{
				_OptionName = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(7)]
		[FrostySdk.Attributes.EbxFieldMeta(32809, 32u, null, false, 0)]
		public LocalizedStringReference OptionDescription
		{
			get
			{
				return _OptionDescription;
			}
			set
			{
				_OptionDescription = value;
			}
		}

		/// <summary>
		/// TimeoutValue defaults to 0, and nothing here ties it to UseTimeoutDialog or HasDialog;
		/// keeping those consistent is left to whoever fills the data.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(10)]
		[FrostySdk.Attributes.EbxFieldMeta(49405, 36u, null, false, 0)]
		public int TimeoutValue
		{
			get
			{
				return _TimeoutValue;
			}
			set
			{
				_TimeoutValue = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(11)]
		[FrostySdk.Attributes.EbxFieldMeta(32809, 40u, null, false, 0)]
		public LocalizedStringReference DialogTitle
		{
			get
			{
				return _DialogTitle;
			}
			set
			{
				_DialogTitle = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(12)]
		[FrostySdk.Attributes.EbxFieldMeta(32809, 44u, null, false, 0)]
		public LocalizedStringReference DialogDescription
		{
			get
			{
				return _DialogDescription;
			}
			set
			{
				_DialogDescription = value;
			}
		}

		/// <summary>
		/// The setter does not check what the reference points to, even though the meta names
		/// OptionDependency as the target type; IsVisible below works the same way with
		/// BoolProvider.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(13)]
		[FrostySdk.Attributes.EbxFieldMeta(53, 48u, typeof(OptionDependency), false, 0)]
		public PointerRef Dependency
		{
			get
			{
				return _Dependency;
			}
			set
			{
				_Dependency = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(14)]
		[FrostySdk.Attributes.EbxFieldMeta(53, 52u, typeof(BoolProvider), false, 0)]
		public PointerRef IsVisible
		{
			get
			{
				return _IsVisible;
			}
			set
			{
				_IsVisible = value;
			}
		}

		/// <summary>
		/// RuntimeEnumGeneration carries FieldIndex 4, below EnumItems' 5, though it is declared
		/// after the references, so go by FieldIndex rather than source position when reading field
		/// order.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(4)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 56u, null, false, 0)]
		public bool RuntimeEnumGeneration
		{
			get
			{
				return _RuntimeEnumGeneration;
			}
			set
			{
				_RuntimeEnumGeneration = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(8)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 57u, null, false, 0)]
		public bool HasDialog
		{
			get
			{
				return _HasDialog;
			}
			set
			{
				_HasDialog = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(9)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 58u, null, false, 0)]
		public bool UseTimeoutDialog
		{
			get
			{
				return _UseTimeoutDialog;
			}
			set
			{
				_UseTimeoutDialog = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(15)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 59u, null, false, 0)]
		public bool ShouldReset
		{
			get
			{
				return _ShouldReset;
			}
			set
			{
				_ShouldReset = value;
			}
		}

		/// <summary>
		/// Backing fields are protected, so subclasses can read and write them directly without
		/// going through the property accessors.
		/// </summary>
		protected System.Collections.Generic.List<OptionDataEnumItem> _EnumItems = new System.Collections.Generic.List<OptionDataEnumItem>();

		protected LocalizedStringReference _OptionName = new LocalizedStringReference();

		protected LocalizedStringReference _OptionDescription = new LocalizedStringReference();

		protected int _TimeoutValue;

		protected LocalizedStringReference _DialogTitle = new LocalizedStringReference();

		protected LocalizedStringReference _DialogDescription = new LocalizedStringReference();

		/// <summary>
		/// _Dependency and _IsVisible have no initializer and hold the default PointerRef value
		/// until set.
		/// </summary>
		protected PointerRef _Dependency;

		protected PointerRef _IsVisible;

		protected bool _RuntimeEnumGeneration;

		protected bool _HasDialog;

		protected bool _UseTimeoutDialog;

		protected bool _ShouldReset;
	}
}
