/*
 * Extends BaseItemUIEntry with barter item data: a description, a price, a texture reference, a
 * quantity, a count marked for sale, references to UILoadoutStatEntry stats, and three flags.
 * Values are stored as given, with no checks between them, such as NumMarkedForSale against
 * Quantity.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 88, "Contact")]
	public class BarterUIData : BaseItemUIEntry
	{
		/// <summary>
		/// FieldIndex values here run from 13 to 21 but are declared out of order. For example,
		/// Quantity carries 17, while HasTexture, declared later, carries 16.
		/// </summary>
		[EbxFieldMeta(16509, 56, null, false, 0)]
		[FieldIndex(13)]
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
	
		[EbxFieldMeta(49405, 60, null, false, 0)]
		[FieldIndex(14)]
		public int Price
		{
			get
			{
				return _Price;
			}
			set
			{
				_Price = value;
			}
		}
	
		[EbxFieldMeta(53, 64, typeof(TextureAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}
	
		[EbxFieldMeta(49405, 68, null, false, 0)]
		[FieldIndex(17)]
		public int Quantity
		{
			get
			{
				return _Quantity;
			}
			set
			{
				_Quantity = value;
			}
		}
	
		[EbxFieldMeta(49405, 72, null, false, 0)]
		[FieldIndex(20)]
		public int NumMarkedForSale
		{
			get
			{
				return _NumMarkedForSale;
			}
			set
			{
				_NumMarkedForSale = value;
			}
		}
	
		/// <summary>
		/// Holds references, not the stat entries themselves. The list starts empty, and the setter
		/// swaps in the caller's list as given.
		/// </summary>
		[EbxFieldMeta(65, 76, typeof(UILoadoutStatEntry), true, 53)]
		[FieldIndex(21)]
		public List<PointerRef> ItemStats
		{
			get
			{
				return _ItemStats;
			}
			set
			{
				_ItemStats = value;
			}
		}
	
		/// <summary>
		/// Stored independently of Texture, so assigning a texture reference leaves this flag
		/// unchanged.
		/// </summary>
		[EbxFieldMeta(49325, 80, null, false, 0)]
		[FieldIndex(16)]
		public bool HasTexture
		{
			get
			{
				return _HasTexture;
			}
			set
			{
				_HasTexture = value;
			}
		}
	
		[EbxFieldMeta(49325, 81, null, false, 0)]
		[FieldIndex(18)]
		public bool IsStackable
		{
			get
			{
				return _IsStackable;
			}
			set
			{
				_IsStackable = value;
			}
		}
	
		[EbxFieldMeta(49325, 82, null, false, 0)]
		[FieldIndex(19)]
		public bool IsTradeSelected
		{
			get
			{
				return _IsTradeSelected;
			}
			set
			{
				_IsTradeSelected = value;
			}
		}
		
		protected CString _Description = default(CString);
		protected int _Price;
		protected PointerRef _Texture;
		protected int _Quantity;
		protected int _NumMarkedForSale;
		protected List<PointerRef> _ItemStats = new List<PointerRef>();
		protected bool _HasTexture;
		protected bool _IsStackable;
		protected bool _IsTradeSelected;
	}
}
