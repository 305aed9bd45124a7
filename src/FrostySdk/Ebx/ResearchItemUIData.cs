/*
 * A selector item showing one research requirement as an item name and an integer quantity, both
 * stored directly with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class ResearchItemUIData : UIBaseSelectorChildItem
	{
		[FieldIndex(3)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString ItemName
		{
			get
			{
				return _ItemName;
			}
			set
			{
				_ItemName = value;
			}
		}


		[FieldIndex(4)]
		[EbxFieldMeta(49405, 20u, null, false, 0)]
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


		protected CString _ItemName;

		/// <summary>
		/// Defaults to 0, and negative values are accepted as they are.
		/// </summary>
		protected int _Quantity;
	}
}
