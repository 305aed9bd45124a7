/*
 * Adds two OfferAttribute fields to OfferItemData, each starting as a new instance, at FieldIndex
 * 18 and 19; their second EbxFieldMeta arguments, 376 and 496, sit 120 apart.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x190, "GstItemsMarketplaceShared")]
	[Guid("659b4031-c959-b8c5-a2b6-ad415940e523")]
	[Hash(0x026DC9BC)]
	public class TestOffer2ItemData : OfferItemData
	{
		protected OfferAttribute _testAttribute1 = new OfferAttribute();
		protected OfferAttribute _testAttribute2 = new OfferAttribute();

		[Hash(0x4D360872)]
		[EbxFieldMeta(0x22, 376, null, false, 0)]
		[FieldIndex(18)]
		public OfferAttribute testAttribute1
		{
			get
			{
				return _testAttribute1;
			}
			// The setter replaces the instance outright, discarding the default created above.
			set
			{
				_testAttribute1 = value;
			}
		}

		[Hash(0x10911B0A)]
		[EbxFieldMeta(0x22, 496, null, false, 0)]
		[FieldIndex(19)]
		public OfferAttribute testAttribute2
		{
			get
			{
				return _testAttribute2;
			}
			set
			{
				_testAttribute2 = value;
			}
		}
	}
}
