/*
 * Describes a character loadout as a serializable Ebx asset holding a tag, a name, a one-byte type
 * and a list of references to part instances. Each property only reads or writes its protected
 * backing field, with no checks or conversion. The attributes on the class and on each property
 * carry the hash, field index and field metadata tied to this asset type.
 */
namespace Sdk.Ebx {
    using System.Collections.Generic;
    /// <ebx name="FootballShared/CharacterLoadoutConstData" guid="b5a7976b-05b0-0550-6104-cbc27bcc5734" type="Class">
    /// <description>
    /// Asset that holds extra data about a defined character
    /// or combination of character parts.
    /// </description>
    [EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
    [GuidAttribute("f5ac80ef-976b-b5a7-b005-50056104cbc2")]
    [TypeInfoGuidAttribute("b5a7976b-05b0-0550-6104-cbc27bcc5734")]
    [HashAttribute(-837982119)]
    public class CharacterLoadoutConstData : global::Sdk.Ebx.Asset {
        
        #region -- Properties --
        /// <summary>
        /// Each element is a PointerRef whose field metadata names CharacterPartInstanceConstData
        /// as its target type. The backing list starts empty rather than null, but the setter
        /// stores whatever list it is given, null included.
        /// </summary>
        [HashAttribute(-169121385)]
        [EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.CharacterPartInstanceConstData), true, 49)]
        [FieldIndexAttribute(4)]
        public List<PointerRef> PartInstances {
            get {
                return this._PartInstances;
            }
            set {
                this._PartInstances = value;
            }
        }
        
        [HashAttribute(-191116125)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString LoadoutTag {
            get {
                return this._LoadoutTag;
            }
            set {
                this._LoadoutTag = value;
            }
        }
        
        [HashAttribute(-1978359960)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString LoadoutName {
            get {
                return this._LoadoutName;
            }
            set {
                this._LoadoutName = value;
            }
        }
        
        /// <summary>
        /// A byte, so only 0 through 255 fit. FieldIndex values here run LoadoutTag 1, LoadoutType
        /// 2, LoadoutName 3, PartInstances 4, which is not the order the properties are declared
        /// in.
        /// </summary>
        [HashAttribute(-1603574989)]
        [EbxFieldMetaAttribute(24771, 56, null, false, 0)]
        [FieldIndexAttribute(2)]
        public byte LoadoutType {
            get {
                return this._LoadoutType;
            }
            set {
                this._LoadoutType = value;
            }
        }
        #endregion
        
        #region -- Fields --
        protected List<PointerRef> _PartInstances = new List<PointerRef>();
        protected CString _LoadoutTag;
        protected CString _LoadoutName;
        protected byte _LoadoutType;
        #endregion
    }
}
