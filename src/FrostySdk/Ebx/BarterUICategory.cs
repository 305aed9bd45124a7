/*
 * Extends UISimpleStateSelectorChildItem with barter category data: a tab number, a quantity, a
 * description, a texture reference with a HasTexture flag, display flags, and references to
 * BarterUIData entries. The class only stores values and carries no Id or equality logic of its
 * own.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 48, "Contact")]
	public class BarterUICategory : UISimpleStateSelectorChildItem
	{
		/// <summary>
		/// FieldIndex numbering begins at 5 in this class and does not follow declaration order.
		/// For example, IsNew is declared after BarterEntries (index 12) but carries index 8.
		/// </summary>
		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(5)]
		public int BarterTab
		{
			get
			{
				return _BarterTab;
			}
			set
			{
				_BarterTab = value;
			}
		}
	
		[EbxFieldMeta(49405, 28, null, false, 0)]
		[FieldIndex(6)]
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
	
		[EbxFieldMeta(16509, 32, null, false, 0)]
		[FieldIndex(7)]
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
	
		[EbxFieldMeta(53, 36, typeof(TextureAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef CategoryTexture
		{
			get
			{
				return _CategoryTexture;
			}
			set
			{
				_CategoryTexture = value;
			}
		}
	
		/// <summary>
		/// Holds references to BarterUIData entries rather than the entries themselves. The list
		/// starts empty and is replaced wholesale by the setter.
		/// </summary>
		[EbxFieldMeta(65, 40, typeof(BarterUIData), true, 53)]
		[FieldIndex(12)]
		public List<PointerRef> BarterEntries
		{
			get
			{
				return _BarterEntries;
			}
			set
			{
				_BarterEntries = value;
			}
		}
	
		[EbxFieldMeta(49325, 44, null, false, 0)]
		[FieldIndex(8)]
		public bool IsNew
		{
			get
			{
				return _IsNew;
			}
			set
			{
				_IsNew = value;
			}
		}
	
		/// <summary>
		/// HasTexture is stored separately from CategoryTexture and is not derived from it, so
		/// setting one leaves the other unchanged.
		/// </summary>
		[EbxFieldMeta(49325, 45, null, false, 0)]
		[FieldIndex(10)]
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
	
		[EbxFieldMeta(49325, 46, null, false, 0)]
		[FieldIndex(11)]
		public bool IsDisplayCategory
		{
			get
			{
				return _IsDisplayCategory;
			}
			set
			{
				_IsDisplayCategory = value;
			}
		}
		
		protected int _BarterTab;
		protected int _Quantity;
		protected CString _Description = default(CString);
		protected PointerRef _CategoryTexture;
		protected List<PointerRef> _BarterEntries = new List<PointerRef>();
		protected bool _IsNew;
		protected bool _HasTexture;
		protected bool _IsDisplayCategory;
	}
}
