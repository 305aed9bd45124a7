/*
 * Holds the settings of a selector widget that spawns child items, extending
 * UIChildItemSpawnerWidgetEntityData with confirm and cancel input actions, a data provider
 * reference, a selected index and a set of boolean flags. Every property reads or writes its
 * protected backing field directly, with no checks. Values such as a negative SetSelectedIndex are
 * therefore stored unchanged. Ordering by FieldIndex gives a different sequence from the
 * declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x4, 0x4C, "UIWidgetsShared")]
	public class UIBaseSelectorWidgetEntityData : UIChildItemSpawnerWidgetEntityData
	{
		protected UIInputAction _ConfirmSelection;

		protected UIInputAction _CancelSelection;

		/// <summary>
		/// The property's EbxFieldMeta names DataContainer as the referenced type, but the setter
		/// does not check what the PointerRef points to.
		/// </summary>
		protected PointerRef _DataProvider;

		/// <summary>
		/// _SelectedDataType is unsigned, so unlike _SetSelectedIndex it cannot hold a negative
		/// value.
		/// </summary>
		protected uint _SelectedDataType;

		/// <summary>
		/// Accepts any int, including negatives; nothing here compares it with the number of
		/// spawned items.
		/// </summary>
		protected int _SetSelectedIndex;

		protected bool _RollToSelect;

		protected bool _RollOutDeselects;

		protected bool _DblClickToConfirm;

		protected bool _ProcessMouseWhenNotInFocus;

		protected bool _HideSelectionOnLostFocus;

		protected bool _LoseFocusOnConfirm;

		protected bool _LoseFocusOnCancel;

		protected bool _ResetSelectedIndexOnCreateItems;

		protected bool _UseInputEvents;

		protected bool _DisableUnselectableItems;

		protected bool _DisableHiddenItems;

		protected bool _ScrollbarDragging;

		[FieldIndex(8), EbxFieldMeta(0xC089, 0x2C, null, false, 0)]
		public UIInputAction ConfirmSelection
		{
			get
			{
				return _ConfirmSelection;
			}
			set
			{
				_ConfirmSelection = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(0xC089, 0x30, null, false, 0)]
		public UIInputAction CancelSelection
		{
			get
			{
				return _CancelSelection;
			}
			set
			{
				_CancelSelection = value;
			}
		}

		/// <summary>
		/// Carries index 18, after the flags' indices 10 to 17, even though it is declared before
		/// them.
		/// </summary>
		[FieldIndex(18), EbxFieldMeta(0x35, 0x34, typeof(DataContainer), false, 0)]
		public PointerRef DataProvider
		{
			get
			{
				return _DataProvider;
			}
			set
			{
				_DataProvider = value;
			}
		}

		[FieldIndex(19), EbxFieldMeta(0xC10D, 0x38, null, false, 0)]
		public uint SelectedDataType
		{
			get
			{
				return _SelectedDataType;
			}
			set
			{
				_SelectedDataType = value;
			}
		}

		[FieldIndex(21), EbxFieldMeta(0xC0FD, 0x3C, null, false, 0)]
		public int SetSelectedIndex
		{
			get
			{
				return _SetSelectedIndex;
			}
			set
			{
				_SetSelectedIndex = value;
			}
		}

		/// <summary>
		/// The flags take indices 10 to 17, then 20 and 22 to 24. Indices 18, 19 and 21 belong to
		/// DataProvider, SelectedDataType and SetSelectedIndex, which are declared above the flags.
		/// </summary>
		[FieldIndex(10), EbxFieldMeta(0xC0AD, 0x40, null, false, 0)]
		public bool RollToSelect
		{
			get
			{
				return _RollToSelect;
			}
			set
			{
				_RollToSelect = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(0xC0AD, 0x41, null, false, 0)]
		public bool RollOutDeselects
		{
			get
			{
				return _RollOutDeselects;
			}
			set
			{
				_RollOutDeselects = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(0xC0AD, 0x42, null, false, 0)]
		public bool DblClickToConfirm
		{
			get
			{
				return _DblClickToConfirm;
			}
			set
			{
				_DblClickToConfirm = value;
			}
		}

		[FieldIndex(13), EbxFieldMeta(0xC0AD, 0x43, null, false, 0)]
		public bool ProcessMouseWhenNotInFocus
		{
			get
			{
				return _ProcessMouseWhenNotInFocus;
			}
			set
			{
				_ProcessMouseWhenNotInFocus = value;
			}
		}

		[FieldIndex(14), EbxFieldMeta(0xC0AD, 0x44, null, false, 0)]
		public bool HideSelectionOnLostFocus
		{
			get
			{
				return _HideSelectionOnLostFocus;
			}
			set
			{
				_HideSelectionOnLostFocus = value;
			}
		}

		[FieldIndex(15), EbxFieldMeta(0xC0AD, 0x45, null, false, 0)]
		public bool LoseFocusOnConfirm
		{
			get
			{
				return _LoseFocusOnConfirm;
			}
			set
			{
				_LoseFocusOnConfirm = value;
			}
		}

		[FieldIndex(16), EbxFieldMeta(0xC0AD, 0x46, null, false, 0)]
		public bool LoseFocusOnCancel
		{
			get
			{
				return _LoseFocusOnCancel;
			}
			set
			{
				_LoseFocusOnCancel = value;
			}
		}

		[FieldIndex(17), EbxFieldMeta(0xC0AD, 0x47, null, false, 0)]
		public bool ResetSelectedIndexOnCreateItems
		{
			get
			{
				return _ResetSelectedIndexOnCreateItems;
			}
			set
			{
				_ResetSelectedIndexOnCreateItems = value;
			}
		}

		[FieldIndex(20), EbxFieldMeta(0xC0AD, 0x48, null, false, 0)]
		public bool UseInputEvents
		{
			get
			{
				return _UseInputEvents;
			}
			set
			{
				_UseInputEvents = value;
			}
		}

		[FieldIndex(22), EbxFieldMeta(0xC0AD, 0x49, null, false, 0)]
		public bool DisableUnselectableItems
		{
			get
			{
				return _DisableUnselectableItems;
			}
			set
			{
				_DisableUnselectableItems = value;
			}
		}

		[FieldIndex(23), EbxFieldMeta(0xC0AD, 0x4A, null, false, 0)]
		public bool DisableHiddenItems
		{
			get
			{
				return _DisableHiddenItems;
			}
			set
			{
				_DisableHiddenItems = value;
			}
		}

		[FieldIndex(24), EbxFieldMeta(0xC0AD, 0x4B, null, false, 0)]
		public bool ScrollbarDragging
		{
			get
			{
				return _ScrollbarDragging;
			}
			set
			{
				_ScrollbarDragging = value;
			}
		}
	}
}
