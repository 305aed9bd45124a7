/*
 * Describes an options provider entity: a reference to an OptionsMenu, a category id, a current
 * option reference, a default input mapping name, two reset lists and flags for saving on apply
 * and resetting keybinds. The accessors only read and write protected fields. The two lists and
 * the mapping name start as new instances, so they are not null unless a caller assigns null.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMeta(53, 4, 40, "Contact")]
	public class OptionsDataProviderData : EntityData
	{
		[FrostySdk.Attributes.FieldIndex(4)]
		[FrostySdk.Attributes.EbxFieldMeta(53, 20u, typeof(OptionsMenu), false, 0)]
		public PointerRef OptionsMenu
		{
			get
			{
				return _OptionsMenu;
			}
			set
			{
				_OptionsMenu = value;
			}
		}

		/// <summary>
		/// CategoryId is unsigned and defaults to 0; it is stored as given and not checked against
		/// the menu referenced above.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(6)]
		[FrostySdk.Attributes.EbxFieldMeta(49421, 24u, null, false, 0)]
		public uint CategoryId
		{
			get
			{
				return _CategoryId;
			}
			set
			{
				_CategoryId = value;
			}
		}

		/// <summary>
		/// Unlike the other references here, CurrentOption's meta passes null for the target type,
		/// so no referenced type is declared for it.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(7)]
		[FrostySdk.Attributes.EbxFieldMeta(53, 28u, null, false, 0)]
		public PointerRef CurrentOption
		{
			get
			{
				return _CurrentOption;
			}
			set
			{
				_CurrentOption = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(8)]
		[FrostySdk.Attributes.EbxFieldMeta(16509, 32u, null, false, 0)]
		public CString DefaultInputMappingName
		{
			get
			{
				return _DefaultInputMappingName;
			}
			set
			{
				_DefaultInputMappingName = value;
			}
		}

		/// <summary>
		/// OtherOptionsToReset holds references with ProfileOptionData as the element type, while
		/// CategoryOptionsToReset below holds OptionCategoryReset values directly; neither list
		/// filters duplicates or default entries.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(65, 12u, typeof(ProfileOptionData), true, 53)]
		public System.Collections.Generic.List<PointerRef> OtherOptionsToReset
		{
			get
			{
				return _OtherOptionsToReset;
			}
			set
			{
				_OtherOptionsToReset = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(3)]
		[FrostySdk.Attributes.EbxFieldMeta(65, 16u, typeof(OptionCategoryReset), true, 41)]
		public System.Collections.Generic.List<OptionCategoryReset> CategoryOptionsToReset
		{
			get
			{
				return _CategoryOptionsToReset;
			}
			set
			{
				_CategoryOptionsToReset = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 36u, null, false, 0)]
		public bool SaveOnApply
		{
			get
			{
				return _SaveOnApply;
			}
			set
			{
				_SaveOnApply = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(5)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 37u, null, false, 0)]
		public bool ResetKeybinds
		{
			get
			{
				return _ResetKeybinds;
			}
			set
			{
				_ResetKeybinds = value;
			}
		}

		/// <summary>
		/// Assigning a list through its setter swaps the whole instance, so code holding the old
		/// list keeps seeing the old contents.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _OtherOptionsToReset = new System.Collections.Generic.List<PointerRef>();

		protected System.Collections.Generic.List<OptionCategoryReset> _CategoryOptionsToReset = new System.Collections.Generic.List<OptionCategoryReset>();

		protected PointerRef _OptionsMenu;

		protected uint _CategoryId;

		protected PointerRef _CurrentOption;

		protected CString _DefaultInputMappingName = new CString();

		protected bool _SaveOnApply;

		protected bool _ResetKeybinds;
	}
}
