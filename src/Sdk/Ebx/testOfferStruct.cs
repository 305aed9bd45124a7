/*
 * Wraps a single CurrencyItem reference and gives the class equality and hashing over that one
 * member.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "GstItemsMarketplaceShared")]
    [Guid("95f8d3e3-60c3-6b53-bcc1-e79c3b1caed3")]
    [Hash(-1235617005)]
    public class testOfferStruct
    {
        protected PointerRef _CurrencyItem;

        [Hash(-311787551)]
        [FieldIndex(0)]
        [EbxFieldMeta(49, 0, typeof(CurrencyItemData), false, 0)]
        public PointerRef CurrencyItem
        {
            get
            {
                return _CurrencyItem;
            }
            set
            {
                _CurrencyItem = value;
            }
        }
        public override bool Equals(object obj)
        {
            // The is test rejects other types but accepts subclasses, which compare on
            // CurrencyItem alone.
            if (obj == null || !(obj is testOfferStruct))
            {
                return false;
            }

            var instance = (testOfferStruct)obj;

            // Equality rests entirely on what == does for PointerRef.
            return CurrencyItem == instance.CurrencyItem;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // FNV1Hash.Init is 2166136261 as a negative int.
                var hash = FNV1Hash.Init;

                // With one member, the result is Init times Prime, wrapped to int, then XORed with
                // CurrencyItem's hash code.
                hash = hash * FNV1Hash.Prime ^ CurrencyItem.GetHashCode();

                return hash;
            }
        }


    }

}
