/*
 * Extends ProfileOptionDataFloat with the fields of a float profile option: a repeat time, a
 * reference to a mute option, localized name, description and dialog texts, a timeout, dependency
 * and visibility references, and three flags. Each property is a plain pass-through to a protected
 * field with no checks. Most fields repeat OptionDataEnum's, with each FieldIndex shifted up by
 * three, e.g. OptionName 6 becomes 9 and ShouldReset 15 becomes 18, and there is no
 * RuntimeEnumGeneration; a change to one class is not reflected in the other.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMeta(53, 4, 76, "Contact")]
	public class OptionDataFloat : ProfileOptionDataFloat
	{
		/// <summary>
		/// RepeatTime defaults to 0 and is stored without a range check, so negative or NaN values
		/// pass through unchanged.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(7)]
		[FrostySdk.Attributes.EbxFieldMeta(49469, 36u, null, false, 0)]
		public float RepeatTime
		{
			get
			{
				return _RepeatTime;
			}
			set
			{
				_RepeatTime = value;
			}
		}

		/// <summary>
		/// MuteOption's meta names OptionDataBool as the target type; the field keeps the default
		/// PointerRef value until assigned.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(8)]
		[FrostySdk.Attributes.EbxFieldMeta(53, 40u, typeof(OptionDataBool), false, 0)]
		public PointerRef MuteOption
		{
			get
			{
				return _MuteOption;
			}
			set
			{
				_MuteOption = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(9)]
		[FrostySdk.Attributes.EbxFieldMeta(32809, 44u, null, false, 0)]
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

		[FrostySdk.Attributes.FieldIndex(10)]
		[FrostySdk.Attributes.EbxFieldMeta(32809, 48u, null, false, 0)]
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
		/// TimeoutValue has FieldIndex 13, after HasDialog 11 and UseTimeoutDialog 12, although
		/// those two are declared further down.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(13)]
		[FrostySdk.Attributes.EbxFieldMeta(49405, 52u, null, false, 0)]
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

		[FrostySdk.Attributes.FieldIndex(14)]
		[FrostySdk.Attributes.EbxFieldMeta(32809, 56u, null, false, 0)]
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

		[FrostySdk.Attributes.FieldIndex(15)]
		[FrostySdk.Attributes.EbxFieldMeta(32809, 60u, null, false, 0)]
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

		[FrostySdk.Attributes.FieldIndex(16)]
		[FrostySdk.Attributes.EbxFieldMeta(53, 64u, typeof(OptionDependency), false, 0)]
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

		[FrostySdk.Attributes.FieldIndex(17)]
		[FrostySdk.Attributes.EbxFieldMeta(53, 68u, typeof(BoolProvider), false, 0)]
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
		/// HasDialog and UseTimeoutDialog both default to false; nothing here links them to each
		/// other or to the dialog strings.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(11)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 72u, null, false, 0)]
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

		[FrostySdk.Attributes.FieldIndex(12)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 73u, null, false, 0)]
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

		[FrostySdk.Attributes.FieldIndex(18)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 74u, null, false, 0)]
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
		/// All backing fields are protected; the string references start as new instances while the
		/// two PointerRef fields start at their default value.
		/// </summary>
		protected float _RepeatTime;

		protected PointerRef _MuteOption;

		protected LocalizedStringReference _OptionName = new LocalizedStringReference();

		protected LocalizedStringReference _OptionDescription = new LocalizedStringReference();

		protected int _TimeoutValue;

		protected LocalizedStringReference _DialogTitle = new LocalizedStringReference();

		protected LocalizedStringReference _DialogDescription = new LocalizedStringReference();

		protected PointerRef _Dependency;

		protected PointerRef _IsVisible;

		protected bool _HasDialog;

		protected bool _UseTimeoutDialog;

		protected bool _ShouldReset;
	}
}
