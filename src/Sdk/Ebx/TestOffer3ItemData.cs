/*
 * Adds one list of testOfferStruct values to OfferItemData at FieldIndex 18. The list is created
 * empty, so elements can be added without first assigning a list.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0xF8, "GstItemsMarketplaceShared")]
	[Guid("70ff00c8-5d96-681f-ab42-e10d44897e09")]
	[Hash(0x78A605E7)]
	public class TestOffer3ItemData : OfferItemData
	{
		protected List<testOfferStruct> _myStructArray = new List<testOfferStruct>();

		[Hash(unchecked((int)0xD0294238))]
        [EbxFieldMeta(0x44, 376, typeof(testOfferStruct), true, 0x22)]
        [FieldIndex(18)]
		public List<testOfferStruct> myStructArray
		{
			get
			{
				return _myStructArray;
			}
			set
			{
				_myStructArray = value;
			}
		}
	}
}
