/*
 * Extends OfferItemData with five OfferAttribute fields, each created up front, and one
 * OfferAttributeType value, all behind plain properties with no checks between them. FieldIndex
 * follows the names: attributeType is 18, then each attributeN is 18 + N, so attribute1 is 19 and
 * attribute5 is 23.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x288, "GstItemsMarketplaceShared")]
	[Guid("02de68ec-1de8-fff5-cc7c-e649f80b4d43")]
	[Hash(unchecked((int)0x87DD2E96))]
	public class TestOfferItemData : OfferItemData
	{
		protected OfferAttributeType _attributeType;
		protected OfferAttribute _attribute5 = new OfferAttribute();
		protected OfferAttribute _attribute4 = new OfferAttribute();
		protected OfferAttribute _attribute2 = new OfferAttribute();
		protected OfferAttribute _attribute1 = new OfferAttribute();
		protected OfferAttribute _attribute3 = new OfferAttribute();

		/// <summary>
		/// The second EbxFieldMeta arguments follow declaration order instead, starting here at 376
		/// and rising by 120 through attribute4, attribute2, attribute1 and attribute3 to 856.
		/// </summary>
		[Hash(0x7262851E)]
		[EbxFieldMeta(0x22, 376, null, false, 0)]
		[FieldIndex(23)]
		public OfferAttribute attribute5
		{
			get
			{
				return _attribute5;
			}
			set
			{
				_attribute5 = value;
			}
		}

		[Hash(unchecked((int)0xE2AFE54E))]
		[EbxFieldMeta(0x22, 496, null, false, 0)]
		[FieldIndex(22)]
		public OfferAttribute attribute4
		{
			get
			{
				return _attribute4;
			}
			set
			{
				_attribute4 = value;
			}
		}

		[Hash(0x5489D43F)]
		[EbxFieldMeta(0x22, 616, null, false, 0)]
		[FieldIndex(20)]
		public OfferAttribute attribute2
		{
			get
			{
				return _attribute2;
			}
			set
			{
				_attribute2 = value;
			}
		}

		[Hash(0x42DCB067)]
		[EbxFieldMeta(0x22, 736, null, false, 0)]
		[FieldIndex(19)]
		public OfferAttribute attribute1
		{
			get
			{
				return _attribute1;
			}
			set
			{
				_attribute1 = value;
			}
		}

		[Hash(0x61BCAA33)]
		[EbxFieldMeta(0x22, 856, null, false, 0)]
		[FieldIndex(21)]
		public OfferAttribute attribute3
		{
			get
			{
				return _attribute3;
			}
			set
			{
				_attribute3 = value;
			}
		}

		/// <summary>
		/// Declared first among the fields yet listed last, with FieldIndex 18 and argument 976,
		/// which is 120 past attribute3's 856.
		/// </summary>
		[Hash(unchecked((int)0xCBCBD908))]
		[EbxFieldMeta(0x6085, 976, null, false, 0)]
		[FieldIndex(18)]
		public OfferAttributeType attributeType
		{
			get
			{
				return _attributeType;
			}
            set
            {
                _attributeType = value;
            }
        }
    }
}
