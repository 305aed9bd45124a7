/*
 * Adds stored presentation values on top of BundleOffer: a featured name and description, a main
 * and an alternate featured image as pointer references, an offer type, a storefront priority, an
 * image offset and three boolean flags. It inherits the Offers list from BundleOffer and the
 * general offer fields from OfferItemData. Every property here is a plain stored value, no
 * property checks or links its values to another, and the class defines no Equals or GetHashCode
 * of its own.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 280, "FootballShared")]
    [Guid("2f72c7e4-cabb-d6f8-fa33-2a41aadd91a0")]
    [Hash(-997630760)]
    public class BundleLoadoutOffer : BundleOffer {
        /// <summary>
        /// Both image fields are PointerRef values whose field attribute names
        /// CalririoItemSwappableImage as the referenced type, and nothing in this class checks that
        /// an assigned reference matches that type.
        /// </summary>
        protected PointerRef _AlternateFeaturedImage;
        protected CString _FeaturedDescription;
        protected CString _FeaturedName;
        protected PointerRef _FeaturedImage;
        protected OfferType _OfferType;
        /// <summary>
        /// AlternateFeatureImageOffset is stored independently, and no code in this class applies
        /// it to AlternateFeaturedImage or limits its range.
        /// </summary>
        protected int _AlternateFeatureImageOffset;
        /// <summary>
        /// StorefrontPriority is separate from the inherited OfferItemData.Priority, and each is
        /// set and stored on its own, with zero and negative values kept unchanged.
        /// </summary>
        protected int _StorefrontPriority;
        protected bool _IsPremium;
        protected bool _IsEvent;
        protected bool _Autopurchase;

        /// <summary>
        /// The FieldIndex values here run from 19 to 28, one per property, continuing after
        /// BundleOffer.Offers at 18, and they follow a different order than the declarations.
        /// </summary>
        [Hash(-965349646)][EbxFieldMeta(49, 384, typeof(CalririoItemSwappableImage), false, 0)][FieldIndex(27)]
        public PointerRef AlternateFeaturedImage {
            get {
                return this._AlternateFeaturedImage;
            }
            set {
                this._AlternateFeaturedImage = value;
            }
        }
        /// <summary>
        /// FeaturedDescription and FeaturedName are CString values stored exactly as assigned, with
        /// no length or content check.
        /// </summary>
        [Hash(-827068685)][EbxFieldMeta(8307, 392, null, false)][FieldIndex(21)]
        public CString FeaturedDescription {
            get {
                return this._FeaturedDescription;
            }
            set {
                this._FeaturedDescription = value;
            }
        }
        [Hash(184607061)][EbxFieldMeta(8307, 400, null, false)][FieldIndex(20)]
        public CString FeaturedName {
            get {
                return this._FeaturedName;
            }
            set {
                this._FeaturedName = value;
            }
        }
        [Hash(529558372)][EbxFieldMeta(49, 408, typeof(CalririoItemSwappableImage), false, 0)][FieldIndex(22)]
        public PointerRef FeaturedImage {
            get {
                return this._FeaturedImage;
            }
            set {
                this._FeaturedImage = value;
            }
        }
        /// <summary>
        /// The setter accepts any OfferType value, and nothing here ties it to IsPremium, IsEvent
        /// or Autopurchase.
        /// </summary>
        [Hash(-1056962743)][EbxFieldMeta(24709, 416, null, false)][FieldIndex(19)]
        public OfferType OfferType {
            get {
                return this._OfferType;
            }
            set {
                this._OfferType = value;
            }
        }
        [Hash(-1870772753)][EbxFieldMeta(24819, 420, null, false)][FieldIndex(28)]
        public int AlternateFeatureImageOffset {
            get {
                return this._AlternateFeatureImageOffset;
            }
            set {
                this._AlternateFeatureImageOffset = value;
            }
        }
        [Hash(-1060856773)][EbxFieldMeta(24819, 424, null, false)][FieldIndex(25)]
        public int StorefrontPriority {
            get {
                return this._StorefrontPriority;
            }
            set {
                this._StorefrontPriority = value;
            }
        }
        [Hash(-1885538909)][EbxFieldMeta(24739, 428, null, false)][FieldIndex(23)]
        public bool IsPremium {
            get {
                return this._IsPremium;
            }
            set {
                this._IsPremium = value;
            }
        }
        [Hash(-1705724006)][EbxFieldMeta(24739, 429, null, false)][FieldIndex(26)]
        public bool IsEvent {
            get {
                return this._IsEvent;
            }
            set {
                this._IsEvent = value;
            }
        }
        [Hash(714066979)][EbxFieldMeta(24739, 430, null, false)][FieldIndex(24)]
        public bool Autopurchase {
            get {
                return this._Autopurchase;
            }
            set {
                this._Autopurchase = value;
            }
        }
    }
}
