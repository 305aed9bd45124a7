/*
 * Entity data with three settings: a pointer typed as CodexListConfigurationAsset, an interactable
 * icon texture, and a pointer to a selected entry, each a plain property over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class CodexListDataProviderData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(CodexListConfigurationAsset), false, 0)]
		public PointerRef CodexListAsset
		{
			get
			{
				return _CodexListAsset;
			}
			set
			{
				_CodexListAsset = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(41, 16, null, false, 0)]
		public UITextureRef InteractableIcon
		{
			get
			{
				return _InteractableIcon;
			}
			set
			{
				_InteractableIcon = value;
			}
		}

		/// <summary>
		/// Unlike CodexListAsset, this pointer's metadata names no target type.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(53, 20, null, false, 0)]
		public PointerRef SelectedEntry
		{
			get
			{
				return _SelectedEntry;
			}
			set
			{
				_SelectedEntry = value;
			}
		}

		protected PointerRef _CodexListAsset;

		/// <summary>
		/// Only the icon is created up front; the two PointerRef fields keep their type's default
		/// value.
		/// </summary>
		protected UITextureRef _InteractableIcon = new UITextureRef();

		protected PointerRef _SelectedEntry;
	}
}
