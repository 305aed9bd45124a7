/*
 * Stores cosmetic and identity data for one character: first and last name, team and head asset
 * names, a reference to a combined loadout, body measurements, jersey number, skin tone and a list
 * of culled region names. Every property passes straight through to a protected field, so nothing
 * is validated or converted when set. The numeric types bound each value: the seven byte fields
 * hold 0 to 255, the two ushort fields 0 to 65535, and ContainerId a full uint. The FieldIndex
 * values cover 1 to 19 with no gaps but do not follow declaration order.
 */
namespace Sdk.Ebx {
    using System.Collections.Generic;
    /// <ebx name="FootballShared/CharacterVanityConstData" guid="4c2ecd2f-b1ec-7b8d-0467-b6c1883f8b91" type="Class">
    /// <description>
    /// Asset that holds cosmetic/vanity data about a defined character.
    /// </description>
    [EbxClassMetaAttribute(49, 8, 72, "FootballShared")]
    [GuidAttribute("91451f5b-cd2f-4c2e-ecb1-8d7b0467b6c1")]
    [TypeInfoGuidAttribute("4c2ecd2f-b1ec-7b8d-0467-b6c1883f8b91")]
    [HashAttribute(-356133305)]
    public class CharacterVanityConstData : global::Sdk.Ebx.Asset {
        
        #region -- Properties --
        [HashAttribute(1545169787)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        [FieldIndexAttribute(18)]
        public CString AvatarInstanceId {
            get {
                return this._AvatarInstanceId;
            }
            set {
                this._AvatarInstanceId = value;
            }
        }
        
        /// <summary>
        /// A single PointerRef whose field metadata names CharacterLoadoutConstData as its target,
        /// so one loadout asset is referenced here. Its flag argument is false, unlike the list
        /// field CulledRegions.
        /// </summary>
        [HashAttribute(1427963995)]
        [EbxFieldMetaAttribute(49, 88, typeof(global::Sdk.Ebx.CharacterLoadoutConstData), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef CombinedLoadout {
            get {
                return this._CombinedLoadout;
            }
            set {
                this._CombinedLoadout = value;
            }
        }
        
        [HashAttribute(-62991437)]
        [EbxFieldMetaAttribute(24835, 104, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint ContainerId {
            get {
                return this._ContainerId;
            }
            set {
                this._ContainerId = value;
            }
        }
        
        /// <summary>
        /// A list of CString entries and the only list in this class; it is also the only field
        /// whose metadata flag is true. The backing list starts empty, but the setter accepts any
        /// list, null included.
        /// </summary>
        [HashAttribute(-1549309454)]
        [EbxFieldMetaAttribute(68, 40, null, true, 8307)]
        [FieldIndexAttribute(19)]
        public List<CString> CulledRegions {
            get {
                return this._CulledRegions;
            }
            set {
                this._CulledRegions = value;
            }
        }
        
        [HashAttribute(975773265)]
        [EbxFieldMetaAttribute(8307, 96, null, false, 0)]
        [FieldIndexAttribute(7)]
        public CString AssetName {
            get {
                return this._AssetName;
            }
            set {
                this._AssetName = value;
            }
        }
        
        [HashAttribute(-540914842)]
        [EbxFieldMetaAttribute(24771, 117, null, false, 0)]
        [FieldIndexAttribute(5)]
        public byte SkinTone {
            get {
                return this._SkinTone;
            }
            set {
                this._SkinTone = value;
            }
        }
        
        /// <summary>
        /// The numeric team id (0 to 65535) is kept apart from TeamAssetName. Nothing here keeps
        /// the two consistent, so a change to one does not update the other.
        /// </summary>
        [HashAttribute(1337071999)]
        [EbxFieldMetaAttribute(24803, 110, null, false, 0)]
        [FieldIndexAttribute(4)]
        public ushort TeamId {
            get {
                return this._TeamId;
            }
            set {
                this._TeamId = value;
            }
        }
        
        [HashAttribute(428983313)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString TeamAssetName {
            get {
                return this._TeamAssetName;
            }
            set {
                this._TeamAssetName = value;
            }
        }
        
        [HashAttribute(-65796468)]
        [EbxFieldMetaAttribute(24771, 114, null, false, 0)]
        [FieldIndexAttribute(17)]
        public byte BodyType {
            get {
                return this._BodyType;
            }
            set {
                this._BodyType = value;
            }
        }
        
        [HashAttribute(1622403242)]
        [EbxFieldMetaAttribute(24771, 112, null, false, 0)]
        [FieldIndexAttribute(2)]
        public byte CharacterType {
            get {
                return this._CharacterType;
            }
            set {
                this._CharacterType = value;
            }
        }
        
        [HashAttribute(1914657403)]
        [EbxFieldMetaAttribute(8307, 56, null, false, 0)]
        [FieldIndexAttribute(10)]
        public CString FirstName {
            get {
                return this._FirstName;
            }
            set {
                this._FirstName = value;
            }
        }
        
        [HashAttribute(-1640637847)]
        [EbxFieldMetaAttribute(24771, 116, null, false, 0)]
        [FieldIndexAttribute(15)]
        public byte AvatarType {
            get {
                return this._AvatarType;
            }
            set {
                this._AvatarType = value;
            }
        }
        
        /// <summary>
        /// GenericHead is a byte and GenericHeadAssetName is a separate string; setting either one
        /// leaves the other unchanged.
        /// </summary>
        [HashAttribute(-1850163203)]
        [EbxFieldMetaAttribute(24771, 115, null, false, 0)]
        [FieldIndexAttribute(6)]
        public byte GenericHead {
            get {
                return this._GenericHead;
            }
            set {
                this._GenericHead = value;
            }
        }
        
        [HashAttribute(670798938)]
        [EbxFieldMetaAttribute(8307, 80, null, false, 0)]
        [FieldIndexAttribute(8)]
        public CString GenericHeadAssetName {
            get {
                return this._GenericHeadAssetName;
            }
            set {
                this._GenericHeadAssetName = value;
            }
        }
        
        /// <summary>
        /// Height is held in whole inches in a byte, so it ranges from 0 to 255 with no fractional
        /// part.
        /// </summary>
        [HashAttribute(730058166)]
        [EbxFieldMetaAttribute(24771, 118, null, false, 0)]
        [FieldIndexAttribute(12)]
        public byte HeightInches {
            get {
                return this._HeightInches;
            }
            set {
                this._HeightInches = value;
            }
        }
        
        [HashAttribute(957709758)]
        [EbxFieldMetaAttribute(24771, 113, null, false, 0)]
        [FieldIndexAttribute(11)]
        public byte JerseyNumber {
            get {
                return this._JerseyNumber;
            }
            set {
                this._JerseyNumber = value;
            }
        }
        
        [HashAttribute(679509184)]
        [EbxFieldMetaAttribute(8307, 72, null, false, 0)]
        [FieldIndexAttribute(9)]
        public CString LastName {
            get {
                return this._LastName;
            }
            set {
                this._LastName = value;
            }
        }
        
        [HashAttribute(662117975)]
        [EbxFieldMetaAttribute(8307, 64, null, false, 0)]
        [FieldIndexAttribute(14)]
        public CString VanityTag {
            get {
                return this._VanityTag;
            }
            set {
                this._VanityTag = value;
            }
        }
        
        /// <summary>
        /// Weight uses a ushort rather than a byte, so it can hold 0 to 65535 pounds. Like every
        /// numeric field here, it is 0 until it is set.
        /// </summary>
        [HashAttribute(1859552729)]
        [EbxFieldMetaAttribute(24803, 108, null, false, 0)]
        [FieldIndexAttribute(13)]
        public ushort WeightPounds {
            get {
                return this._WeightPounds;
            }
            set {
                this._WeightPounds = value;
            }
        }
        #endregion
        
        #region -- Fields --
        /// <summary>
        /// The backing fields are grouped with the string, list and pointer fields first, then the
        /// uint, the two ushorts and the seven bytes. This order matches neither the property order
        /// nor the FieldIndex order, so fields must be matched by name, not by position.
        /// </summary>
        protected CString _AvatarInstanceId;
        protected List<CString> _CulledRegions = new List<CString>();
        protected CString _TeamAssetName;
        protected CString _FirstName;
        protected CString _VanityTag;
        protected CString _LastName;
        protected CString _GenericHeadAssetName;
        protected PointerRef _CombinedLoadout;
        protected CString _AssetName;
        protected uint _ContainerId;
        protected ushort _WeightPounds;
        protected ushort _TeamId;
        protected byte _CharacterType;
        protected byte _JerseyNumber;
        protected byte _BodyType;
        protected byte _GenericHead;
        protected byte _AvatarType;
        protected byte _SkinTone;
        protected byte _HeightInches;
        #endregion
    }
}
