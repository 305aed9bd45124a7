/*
 * Defines the navigation widget settings that BFUIListNavigationWidgetData builds on: a PointerRef
 * to navigation state, a signed selection input and four flags. The accessors pass straight
 * through to protected fields, which derived classes can also reach directly.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[ArrayGuid("bb58ad72-3b17-daa5-9775-8078a093cf24")]
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	[Guid("f0b2fc16-da18-fd55-f7eb-6899722d3e8f")]
	public class BFUINavigationWidgetData : BFUIWidgetEntityData
	{
		/// <summary>
		/// The EbxFieldMeta on this PointerRef pairs it with BFUIDeepLinkTargetAsset, but the
		/// setter stores any PointerRef without checking it.
		/// </summary>
		[EbxFieldMeta(50, 80, typeof(BFUIDeepLinkTargetAsset), false, 0)]
		[FieldIndex(14)]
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

		[FieldIndex(17)]
		[EbxFieldMeta(24822, 84, null, false, 0)]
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

		/// <summary>
		/// The flags take FieldIndex 12, 13, 15 and 16, while NavigationState and SelectionInput,
		/// declared earlier, take 14 and 17, so FieldIndex order and declaration order differ.
		/// </summary>
		[EbxFieldMeta(24742, 88, null, false, 0)]
		[FieldIndex(12)]
		public Boolean PassThroughElements
		{
			get
			{
				return _PassThroughElements;
			}

			set
			{
				_PassThroughElements = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24742, 89, null, false, 0)]
		public Boolean TriggerSelectionChangedOnInitialValue
		{
			get
			{
				return _TriggerSelectionChangedOnInitialValue;
			}

			set
			{
				_TriggerSelectionChangedOnInitialValue = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24742, 90, null, false, 0)]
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

		[FieldIndex(16)]
		[EbxFieldMeta(24742, 91, null, false, 0)]
		public Boolean AutoSelectionOnInit
		{
			get
			{
				return _AutoSelectionOnInit;
			}

			set
			{
				_AutoSelectionOnInit = value;
			}
		}

		protected PointerRef _NavigationState;

		protected Int32 _SelectionInput;

		protected Boolean _PassThroughElements;

		protected Boolean _TriggerSelectionChangedOnInitialValue;

		protected Boolean _RestoreNavigationState;

		protected Boolean _AutoSelectionOnInit;
	}
}
