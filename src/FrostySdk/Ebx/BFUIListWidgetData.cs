/*
 * Configures a list widget as a BFUIWidgetEntityData subclass. It holds three PointerRef links for
 * data input, the cell widget and navigation state, plus a row limit, a selection input, two
 * offsets and nine flags. Every property is a direct get and set of its protected field with no
 * validation. Names such as NavigationState, SelectionInput and RestoreNavigationState also appear
 * in BFUINavigationWidgetData. This class derives from BFUIWidgetEntityData instead, so these are
 * separate declarations, not inherited ones.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[ArrayGuid("e04c835f-4f81-dac4-892b-3d6ace847b5a")]
	[EbxClassMeta(53, 16, 128, "CasablancaShared")]
	[Guid("255e55c6-7e0a-7990-88a8-e9f065dcb8c6")]
	public class BFUIListWidgetData : BFUIWidgetEntityData
	{
		/// <summary>
		/// Each PointerRef property pairs its EbxFieldMeta with a class type: DataContainer here,
		/// BFUIWidgetBlueprint for CellWidget and BFUIDeepLinkTargetAsset for NavigationState. The
		/// setter accepts any PointerRef without checking it against that type.
		/// </summary>
		[EbxFieldMeta(50, 80, typeof(DataContainer), false, 0)]
		[FieldIndex(12)]
		public PointerRef DataInput
		{
			get
			{
				return _DataInput;
			}

			set
			{
				_DataInput = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(50, 84, typeof(BFUIWidgetBlueprint), false, 0)]
		public PointerRef CellWidget
		{
			get
			{
				return _CellWidget;
			}

			set
			{
				_CellWidget = value;
			}
		}

		/// <summary>
		/// MaxRows is unsigned, so it cannot hold a negative count; zero is accepted like any other
		/// value.
		/// </summary>
		[EbxFieldMeta(24838, 88, null, false, 0)]
		[FieldIndex(14)]
		public UInt32 MaxRows
		{
			get
			{
				return _MaxRows;
			}

			set
			{
				_MaxRows = value;
			}
		}

		/// <summary>
		/// SelectionInput is a signed Int32, unlike MaxRows, so it can store negative values.
		/// </summary>
		[EbxFieldMeta(24822, 92, null, false, 0)]
		[FieldIndex(16)]
		public Int32 SelectionInput
		{
			get
			{
				return _SelectionInput;
			}

			set
			{
				_SelectionInput = value;
			}
		}

		[EbxFieldMeta(50, 96, typeof(BFUIDeepLinkTargetAsset), false, 0)]
		[FieldIndex(20)]
		public PointerRef NavigationState
		{
			get
			{
				return _NavigationState;
			}

			set
			{
				_NavigationState = value;
			}
		}

		/// <summary>
		/// FieldIndex values 12 to 27 interleave across field types. The offsets take 25 and 26,
		/// while the flags declared after them take 15, 17 to 19, 21 to 24 and 27.
		/// </summary>
		[EbxFieldMeta(24886, 100, null, false, 0)]
		[FieldIndex(25)]
		public Single XOffset
		{
			get
			{
				return _XOffset;
			}

			set
			{
				_XOffset = value;
			}
		}

		[EbxFieldMeta(24886, 104, null, false, 0)]
		[FieldIndex(26)]
		public Single YOffset
		{
			get
			{
				return _YOffset;
			}

			set
			{
				_YOffset = value;
			}
		}

		[EbxFieldMeta(24742, 108, null, false, 0)]
		[FieldIndex(15)]
		public Boolean RenderFirstInWidget
		{
			get
			{
				return _RenderFirstInWidget;
			}

			set
			{
				_RenderFirstInWidget = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24742, 109, null, false, 0)]
		public Boolean AutoSetSelectionOnInit
		{
			get
			{
				return _AutoSetSelectionOnInit;
			}

			set
			{
				_AutoSetSelectionOnInit = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24742, 110, null, false, 0)]
		public Boolean ValidateSetSelection
		{
			get
			{
				return _ValidateSetSelection;
			}

			set
			{
				_ValidateSetSelection = value;
			}
		}

		[EbxFieldMeta(24742, 111, null, false, 0)]
		[FieldIndex(19)]
		public Boolean WrapSelection
		{
			get
			{
				return _WrapSelection;
			}

			set
			{
				_WrapSelection = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24742, 112, null, false, 0)]
		public Boolean RestoreNavigationState
		{
			get
			{
				return _RestoreNavigationState;
			}

			set
			{
				_RestoreNavigationState = value;
			}
		}

		[EbxFieldMeta(24742, 113, null, false, 0)]
		[FieldIndex(22)]
		public Boolean AutoSizeWidgetHorizontally
		{
			get
			{
				return _AutoSizeWidgetHorizontally;
			}

			set
			{
				_AutoSizeWidgetHorizontally = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(24742, 114, null, false, 0)]
		public Boolean AutoSizeWidgetVertically
		{
			get
			{
				return _AutoSizeWidgetVertically;
			}

			set
			{
				_AutoSizeWidgetVertically = value;
			}
		}

		[EbxFieldMeta(24742, 115, null, false, 0)]
		[FieldIndex(24)]
		public Boolean Enabled
		{
			get
			{
				return _Enabled;
			}

			set
			{
				_Enabled = value;
			}
		}

		[EbxFieldMeta(24742, 116, null, false, 0)]
		[FieldIndex(27)]
		public Boolean ScrollIntoView
		{
			get
			{
				return _ScrollIntoView;
			}

			set
			{
				_ScrollIntoView = value;
			}
		}

		/// <summary>
		/// The PointerRef fields have no initializer, so each holds the type's default until it is
		/// set. The numeric fields start at zero and the flags at false.
		/// </summary>
		protected PointerRef _DataInput;

		protected PointerRef _CellWidget;

		protected UInt32 _MaxRows;

		protected Int32 _SelectionInput;

		protected PointerRef _NavigationState;

		protected Single _XOffset;

		protected Single _YOffset;

		protected Boolean _RenderFirstInWidget;

		protected Boolean _AutoSetSelectionOnInit;

		protected Boolean _ValidateSetSelection;

		protected Boolean _WrapSelection;

		protected Boolean _RestoreNavigationState;

		protected Boolean _AutoSizeWidgetHorizontally;

		protected Boolean _AutoSizeWidgetVertically;

		protected Boolean _Enabled;

		protected Boolean _ScrollIntoView;
	}
}
