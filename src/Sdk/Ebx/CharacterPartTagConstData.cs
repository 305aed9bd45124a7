/*
 * Stores one key/value tag for a character part as two strings plus an IsItemFieldOverride flag.
 * CharacterPartInstanceConstData points to such assets through its PartTags list.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
    #region Class CharacterPartTagConstData
    [EbxClassMetaAttribute(0x31, 8, 32, "FootballShared")]
    [HashAttribute(-1465386109)]
    [GuidAttribute("3a64ec06-281f-a7d1-3f04-48df325422eb")]
    public class CharacterPartTagConstData : Asset {
        #region Property TagKeyValue
        [HashAttribute(-1342362060)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x2073, 32, null, false, 0)]
        public CString TagKeyValue {
            get { return _TagKeyValue; }
            set { _TagKeyValue = value; }
        }
        #endregion
        #region Property TagKeyName
        [HashAttribute(-810674092)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x2073, 40, null, false, 0)]
        public CString TagKeyName {
            get { return _TagKeyName; }
            set { _TagKeyName = value; }
        }
        #endregion
        #region Property IsItemFieldOverride
        /// <summary>
        /// The field indices run 3, 2, 1 down the file, the reverse of the declaration order.
        /// </summary>
        [HashAttribute(97669395)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x60a3, 48, null, false, 0)]
        public Boolean IsItemFieldOverride {
            get { return _IsItemFieldOverride; }
            set { _IsItemFieldOverride = value; }
        }
        #endregion
        #region Property Fields
        /// <summary>
        /// Both strings and the flag start at their defaults, so a new tag has no name, no value
        /// and the override off.
        /// </summary>
        protected CString _TagKeyValue;
        protected CString _TagKeyName;
        protected Boolean _IsItemFieldOverride;
        #endregion
    }
    #endregion
}
