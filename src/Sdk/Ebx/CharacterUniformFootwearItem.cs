/*
 * Footwear item that adds a single isComposited flag, starting false, to
 * FootballCharacterItemBase.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
    #region Class CharacterUniformFootwearItem
    [EbxClassMetaAttribute(0x31, 16, 256, "FootballCharacterExtensionShared")]
    [HashAttribute(1869224618)]
    [GuidAttribute("66d8bcfb-055a-efb4-0c94-f869157fe79e")]
    public class CharacterUniformFootwearItem : FootballCharacterItemBase {
        #region Property isComposited
        [HashAttribute(289074159)]
        [FieldIndexAttribute(34)]
        [EbxFieldMetaAttribute(0x60a3, 304, null, false, 0)]
        public Boolean isComposited {
            get { return _isComposited; }
            set { _isComposited = value; }
        }
        #endregion
        #region Property Fields
        /// <summary>
        /// The only field this class adds; every other item data comes from
        /// FootballCharacterItemBase.
        /// </summary>
        protected Boolean _isComposited;
        #endregion
    }
    #endregion
}
