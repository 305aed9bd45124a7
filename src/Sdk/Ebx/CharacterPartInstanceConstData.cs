/*
 * Describes one character part instance. It holds a part asset name, a fallback name string, a
 * tag, a numeric value, a customization slot and three byte-sized codes. It also holds six lists
 * of PointerRef to texture, palette, transform, blend, tag and attached-part data. AttachedParts
 * refers back to this same type, so parts can nest inside parts. Every list starts empty at
 * construction, while the string, number and enum fields start at their defaults.
 * FieldIndexAttribute values cover 1 to 14 once each, in an order unrelated to the declaration
 * order.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    #region Class CharacterPartInstanceConstData
    /// <summary>
    /// Unlike CharacterLoadoutOffer, this class derives directly from Asset.
    /// </summary>
    [EbxClassMetaAttribute(0x31, 8, 64, "FootballShared")]
    [HashAttribute(-1617982823)]
    [GuidAttribute("b25edb52-3611-2576-d349-6e31ec055ba1")]
    public class CharacterPartInstanceConstData : Asset {
        #region Property PartAssetName
        [HashAttribute(882679330)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x2073, 32, null, false, 0)]
        public CString PartAssetName {
            get { return _PartAssetName; }
            set { _PartAssetName = value; }
        }
        #endregion
        #region Property TextureMods
        [HashAttribute(-930019683)]
        [FieldIndexAttribute(14)]
        [EbxFieldMetaAttribute(0x44, 40, typeof(VanityTextureConstData), true, 0x31)]
        public List<PointerRef> TextureMods {
            get { return _TextureMods; }
            set { _TextureMods = value; }
        }
        /// <summary>
        /// Each list field is created empty when the object is built, so reading TextureMods or any
        /// other list property returns a usable list even when nothing was added. Assigning null
        /// through a setter removes that guarantee for later readers.
        /// </summary>
        protected List<PointerRef> _TextureMods = new List<PointerRef>();
        #endregion
        #region Property FallbackPartAssetNames
        /// <summary>
        /// This is a single CString rather than a list, unlike the reference collections around it.
        /// </summary>
        [HashAttribute(1336952890)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x2073, 48, null, false, 0)]
        public CString FallbackPartAssetNames {
            get { return _FallbackPartAssetNames; }
            set { _FallbackPartAssetNames = value; }
        }
        #endregion
        #region Property AttachedParts
        /// <summary>
        /// The element type is CharacterPartInstanceConstData itself, so each attached part can
        /// carry its own AttachedParts. Nothing in this class limits how deep that nesting goes.
        /// </summary>
        [HashAttribute(1621265433)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(0x44, 56, typeof(CharacterPartInstanceConstData), true, 0x31)]
        public List<PointerRef> AttachedParts {
            get { return _AttachedParts; }
            set { _AttachedParts = value; }
        }
        protected List<PointerRef> _AttachedParts = new List<PointerRef>();
        #endregion
        #region Property PaletteMods
        [HashAttribute(-1873713575)]
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(0x44, 64, typeof(CharacterPalettizationConstData), true, 0x31)]
        public List<PointerRef> PaletteMods {
            get { return _PaletteMods; }
            set { _PaletteMods = value; }
        }
        protected List<PointerRef> _PaletteMods = new List<PointerRef>();
        #endregion
        #region Property Transforms
        [HashAttribute(492392700)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(0x44, 72, typeof(CharacterTransformConstData), true, 0x31)]
        public List<PointerRef> Transforms {
            get { return _Transforms; }
            set { _Transforms = value; }
        }
        protected List<PointerRef> _Transforms = new List<PointerRef>();
        #endregion
        #region Property Blends
        [HashAttribute(1829395238)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(0x44, 80, typeof(CharacterBlendConstData), true, 0x31)]
        public List<PointerRef> Blends {
            get { return _Blends; }
            set { _Blends = value; }
        }
        protected List<PointerRef> _Blends = new List<PointerRef>();
        #endregion
        #region Property PartTags
        [HashAttribute(208546732)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(0x44, 88, typeof(CharacterPartTagConstData), true, 0x31)]
        public List<PointerRef> PartTags {
            get { return _PartTags; }
            set { _PartTags = value; }
        }
        protected List<PointerRef> _PartTags = new List<PointerRef>();
        #endregion
        #region Property PartInstanceTag
        [HashAttribute(-259381592)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(0x2073, 96, null, false, 0)]
        public CString PartInstanceTag {
            get { return _PartInstanceTag; }
            set { _PartInstanceTag = value; }
        }
        #endregion
        #region Property PartValue
        /// <summary>
        /// PartValue is unsigned, so it cannot hold negative values; any UInt32 is accepted.
        /// </summary>
        [HashAttribute(44374478)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(0x6103, 104, null, false, 0)]
        public UInt32 PartValue {
            get { return _PartValue; }
            set { _PartValue = value; }
        }
        #endregion
        #region Property Slot
        [HashAttribute(-1404727156)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(0x6085, 108, null, false, 0)]
        public CustomizationSlot_DBE Slot {
            get { return _Slot; }
            set { _Slot = value; }
        }
        #endregion
        #region Property ZoneId
        /// <summary>
        /// ZoneId, PartType and CharacterRegion are Bytes limited to 0 to 255. Assigning from an
        /// int needs an explicit cast, which wraps in an unchecked context and throws in a checked
        /// one. ZoneId carries the same HashAttribute value as ZoneId in
        /// CharacterTransformConstData.
        /// </summary>
        [HashAttribute(346682809)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(0x60c3, 112, null, false, 0)]
        public Byte ZoneId {
            get { return _ZoneId; }
            set { _ZoneId = value; }
        }
        #endregion
        #region Property PartType
        [HashAttribute(153941710)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(0x60c3, 113, null, false, 0)]
        public Byte PartType {
            get { return _PartType; }
            set { _PartType = value; }
        }
        #endregion
        #region Property CharacterRegion
        [HashAttribute(1418171245)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x60c3, 114, null, false, 0)]
        public Byte CharacterRegion {
            get { return _CharacterRegion; }
            set { _CharacterRegion = value; }
        }
        #endregion
        #region Property Fields
        /// <summary>
        /// These fields have no initializers, in contrast with the list fields declared beside
        /// their properties.
        /// </summary>
        protected CString _PartAssetName;
        protected CString _FallbackPartAssetNames;
        protected CString _PartInstanceTag;
        protected UInt32 _PartValue;
        protected CustomizationSlot_DBE _Slot;
        protected Byte _ZoneId;
        protected Byte _PartType;
        protected Byte _CharacterRegion;
        #endregion
    }
    #endregion
}
