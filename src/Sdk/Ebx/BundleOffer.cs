/*
 * Adds to OfferItemData a single list, Offers, of pointer references whose field attribute names
 * OfferItemData as the entry type, and each instance starts with its own empty list.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 248, "GstItemsShared")]
    [Guid("4c0ee930-a32a-172c-abac-4728369869f3")]
    [Hash(1539548443)]
    public class BundleOffer : OfferItemData {
        protected List<PointerRef> _Offers = new List<PointerRef>();

        [Hash(867547309)][EbxFieldMeta(68, 376, typeof(OfferItemData), true, 49)][FieldIndex(18)]
        public List<PointerRef> Offers {
            get {
                return this._Offers;
            }
            set {
                this._Offers = value;
            }
        }
    }
}
