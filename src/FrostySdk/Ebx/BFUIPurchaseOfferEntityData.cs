/*
 * Entity data holding one pointer, Offer, whose metadata passes null as the type argument. The
 * property only reads and writes its field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
    [ArrayGuid("7e49c52d-1d35-4d82-f5ec-5a18b90c5887")]
    [EbxClassMeta(53, 4, 16, "CasablancaShared")]
    [Guid("9bf221b5-5cb7-b903-79ea-4becd76b9206")]
    public class BFUIPurchaseOfferEntityData : EntityData
    {
        protected PointerRef _Offer;

        [EbxFieldMeta(50, 12u, null, false, 0)]
        [FieldIndex(1)]
        public PointerRef Offer
        {
            get
            {
                return _Offer;
            }
            set
            {
                _Offer = value;
            }
        }
    }
}
