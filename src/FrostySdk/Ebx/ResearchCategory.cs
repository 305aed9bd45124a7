/*
 * Describes one research category in a selector: description text, a mood image texture, a flag
 * for whether its sub-items can be bought, and a pointer to the ResearchItemList that holds them.
 * All four properties read and write protected fields directly.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class ResearchCategory : UIBaseSelectorChildItem
	{
		[FieldIndex(3)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}


		[FieldIndex(4)]
		[EbxFieldMeta(53, 20u, typeof(TextureAsset), false, 0)]
		public PointerRef MoodImage
		{
			get
			{
				return _MoodImage;
			}
			set
			{
				_MoodImage = value;
			}
		}


		[FieldIndex(5)]
		[EbxFieldMeta(49325, 28u, null, false, 0)]
		public bool SubItemsArePurchasable
		{
			get
			{
				return _SubItemsArePurchasable;
			}
			set
			{
				_SubItemsArePurchasable = value;
			}
		}


		[FieldIndex(6)]
		[EbxFieldMeta(53, 24u, typeof(ResearchItemList), false, 0)]
		public PointerRef Items
		{
			get
			{
				return _Items;
			}
			set
			{
				_Items = value;
			}
		}


		protected CString _Description;

		protected PointerRef _MoodImage;

		protected PointerRef _Items;

		/// <summary>
		/// Declared last among the fields although its property is listed third; the FieldIndex
		/// attributes number the properties, not the field order.
		/// </summary>
		protected bool _SubItemsArePurchasable;
	}
}
