/*
 * Offer item data that adds one list of testOfferStruct entries, created empty for each instance.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("70ff00c8-5d96-681f-ab42-e10d44897e09")]
	[EbxClassMetaAttribute(49, 8, 248, "GstItemsMarketplaceShared")]
	public class TestOffer3ItemData : OfferItemData
	{
		/// <summary>
		/// The getter hands out the live list, so adding or removing entries changes this object;
		/// the setter can replace the list, null included.
		/// </summary>
		[EbxFieldMetaAttribute(68, 376u, typeof(testOfferStruct), true, 34)]
		[FieldIndexAttribute(18)]
		[HashAttribute(-802602440)]
		public List<testOfferStruct> myStructArray
		{
			get
			{
				return this._myStructArray;
			}
			set
			{
				this._myStructArray = value;
			}
		}

		protected List<testOfferStruct> _myStructArray = new List<testOfferStruct>();
	}
}
