/*
 * Defines entity data holding two strings, a category id and a product id. Both start as
 * default(CString) and are plain get/set properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20 /*0x14*/, "Contact")]
	public class FirstPartyStoreUIData : EntityData
	{
		protected CString _CategoryId = default(CString);

		protected CString _ProductId = default(CString);

		/// <summary>
		/// FieldIndex 1 and 2 put CategoryId before ProductId.
		/// </summary>
		[EbxFieldMeta(16509, 12u, null, false, 0)]
		[FieldIndex(1)]
		public CString CategoryId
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

		[EbxFieldMeta(16509, 16u /*0x10*/, null, false, 0)]
		[FieldIndex(2)]
		public CString ProductId
		{
			get
			{
				return _ProductId;
			}
			set
			{
				_ProductId = value;
			}
		}
	}
}
