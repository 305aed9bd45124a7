/*
 * Offer item data that adds two OfferAttribute values. Each backing field starts with its own
 * freshly constructed OfferAttribute, so neither property is unset on a new instance.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 400, "GstItemsMarketplaceShared")]
	[GuidAttribute("659b4031-c959-b8c5-a2b6-ad415940e523")]
	public class TestOffer2ItemData : OfferItemData
	{
		/// <summary>
		/// The getter returns whatever was last stored, and the setter accepts any value with no
		/// check.
		/// </summary>
		[HashAttribute(1295386738)]
		[EbxFieldMetaAttribute(34, 376u, null, false, 0)]
		[FieldIndexAttribute(18)]
		public OfferAttribute testAttribute1
		{
			get
			{
				return this._testAttribute1;
			}
			set
			{
				this._testAttribute1 = value;
			}
		}

		[EbxFieldMetaAttribute(34, 496u, null, false, 0)]
		[FieldIndexAttribute(19)]
		[HashAttribute(277945098)]
		public OfferAttribute testAttribute2
		{
			get
			{
				return this._testAttribute2;
			}
			set
			{
				this._testAttribute2 = value;
			}
		}

		protected OfferAttribute _testAttribute1 = new OfferAttribute();

		protected OfferAttribute _testAttribute2 = new OfferAttribute();
	}
}
