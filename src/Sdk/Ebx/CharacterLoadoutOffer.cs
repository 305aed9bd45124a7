/*
 * Holds one loadout offer, adding featured text and images, an offer type, an authenticity
 * category, a storefront priority and three flags to what OfferItemData already carries. Each
 * property is a plain get/set pair over a protected backing field in the Property Fields region,
 * and no setter checks the value it stores. The properties are listed in rising order of the
 * second EbxFieldMetaAttribute argument (376 to 426), not in FieldIndexAttribute order. Their
 * field indices cover every value from 18 to 28 exactly once.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
    #region Class CharacterLoadoutOffer
    /// <summary>
    /// The class attributes sit alongside those of the base type; this class itself adds only the
    /// eleven properties below.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 8, 280, "FootballCharacterExtensionShared")]
    [HashAttribute(-9739043)]
    [GuidAttribute("ef0780f3-bf29-ccff-1007-ab9dbc430968")]
    public class CharacterLoadoutOffer : OfferItemData {
        #region Property FeaturedName
        [HashAttribute(184607061)]
        [FieldIndexAttribute(19)]
        [EbxFieldMetaAttribute(0x2073, 376, null, false, 0)]
        public CString FeaturedName {
            get { return _FeaturedName; }
            set { _FeaturedName = value; }
        }
        #endregion
        #region Property AlternateFeaturedImage
        /// <summary>
        /// The metadata names FootballCharacterItemSwappableImage as the target type, but the
        /// setter accepts any PointerRef without checking what it points to.
        /// </summary>
        [HashAttribute(-965349646)]
        [FieldIndexAttribute(26)]
        [EbxFieldMetaAttribute(0x31, 384, typeof(FootballCharacterItemSwappableImage), false, 0)]
        public PointerRef AlternateFeaturedImage {
            get { return _AlternateFeaturedImage; }
            set { _AlternateFeaturedImage = value; }
        }
        #endregion
        #region Property FeaturedDescription
        [HashAttribute(-827068685)]
        [FieldIndexAttribute(20)]
        [EbxFieldMetaAttribute(0x2073, 392, null, false, 0)]
        public CString FeaturedDescription {
            get { return _FeaturedDescription; }
            set { _FeaturedDescription = value; }
        }
        #endregion
        #region Property FeaturedImage
        /// <summary>
        /// FeaturedImage uses the same target type as AlternateFeaturedImage, so the two hold
        /// interchangeable kinds of reference.
        /// </summary>
        [HashAttribute(529558372)]
        [FieldIndexAttribute(21)]
        [EbxFieldMetaAttribute(0x31, 400, typeof(FootballCharacterItemSwappableImage), false, 0)]
        public PointerRef FeaturedImage {
            get { return _FeaturedImage; }
            set { _FeaturedImage = value; }
        }
        #endregion
        #region Property OfferType
        [HashAttribute(-1056962743)]
        [FieldIndexAttribute(18)]
        [EbxFieldMetaAttribute(0x6085, 408, null, false, 0)]
        public MarketplaceOfferType_DBE OfferType {
            get { return _OfferType; }
            set { _OfferType = value; }
        }
        #endregion
        #region Property AlternateFeatureImageOffset
        /// <summary>
        /// This is a signed Int32 with no range check, so negative offsets are stored as given.
        /// </summary>
        [HashAttribute(-1870772753)]
        [FieldIndexAttribute(27)]
        [EbxFieldMetaAttribute(0x60F3, 412, null, false, 0)]
        public Int32 AlternateFeatureImageOffset {
            get { return _AlternateFeatureImageOffset; }
            set { _AlternateFeatureImageOffset = value; }
        }
        #endregion
        #region Property OfferCategoryType
        /// <summary>
        /// The enum type is LoadoutAuthenticity_DBE even though the property is named
        /// OfferCategoryType; code reading it must use that enum.
        /// </summary>
        [HashAttribute(9245046)]
        [FieldIndexAttribute(28)]
        [EbxFieldMetaAttribute(0x6085, 416, null, false, 0)]
        public LoadoutAuthenticity_DBE OfferCategoryType {
            get { return _OfferCategoryType; }
            set { _OfferCategoryType = value; }
        }
        #endregion
        #region Property StorefrontPriority
        [HashAttribute(-1060856773)]
        [FieldIndexAttribute(24)]
        [EbxFieldMetaAttribute(0x60F3, 420, null, false, 0)]
        public Int32 StorefrontPriority {
            get { return _StorefrontPriority; }
            set { _StorefrontPriority = value; }
        }
        #endregion
        #region Property IsPremium
        /// <summary>
        /// IsPremium, Autopurchase and IsEvent take consecutive second arguments 424, 425 and 426,
        /// one step apart. The earlier properties step by 4 or 8.
        /// </summary>
        [HashAttribute(-1885538909)]
        [FieldIndexAttribute(22)]
        [EbxFieldMetaAttribute(0x60a3, 424, null, false, 0)]
        public Boolean IsPremium {
            get { return _IsPremium; }
            set { _IsPremium = value; }
        }
        #endregion
        #region Property Autopurchase
        [HashAttribute(714066979)]
        [FieldIndexAttribute(23)]
        [EbxFieldMetaAttribute(0x60a3, 425, null, false, 0)]
        public Boolean Autopurchase {
            get { return _Autopurchase; }
            set { _Autopurchase = value; }
        }
        #endregion
        #region Property IsEvent
        [HashAttribute(-1705724006)]
        [FieldIndexAttribute(25)]
        [EbxFieldMetaAttribute(0x60a3, 426, null, false, 0)]
        public Boolean IsEvent {
            get { return _IsEvent; }
            set { _IsEvent = value; }
        }
        #endregion
        #region Property Fields
        /// <summary>
        /// The fields are protected, so subclasses can write them directly and bypass the setters.
        /// None has an initializer, so each starts at its type's default value.
        /// </summary>
        protected CString _FeaturedName;
        protected PointerRef _AlternateFeaturedImage;
        protected CString _FeaturedDescription;
        protected PointerRef _FeaturedImage;
        protected MarketplaceOfferType_DBE _OfferType;
        protected Int32 _AlternateFeatureImageOffset;
        protected LoadoutAuthenticity_DBE _OfferCategoryType;
        protected Int32 _StorefrontPriority;
        protected Boolean _IsPremium;
        protected Boolean _Autopurchase;
        protected Boolean _IsEvent;
        #endregion
    }
    #endregion
}
