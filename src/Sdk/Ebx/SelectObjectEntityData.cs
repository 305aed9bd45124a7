/*
 * Extends SelectableInputEntityBaseData with a type reference and a Realm, both stored as given
 * through pass-through properties.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "Entity"),
    Guid("77dbd146-fe28-e9b7-b657-736ba64b55e8"),
    TypeInfoGuid("e9b7fe28-57b6-6b73-a64b-55e8b0425370"),
    Hash(847091798)]
    public class SelectObjectEntityData : SelectableInputEntityBaseData
    {
        #region Properties
        [Hash(2085197735)]
        [EbxFieldMeta(32, 48, null, false, 0), FieldIndex(4)]
        public TypeInfoRef DynamicInputDataTypeInfoRef
        {
            get { return _DynamicInputDataTypeInfoRef;  }
            set { _DynamicInputDataTypeInfoRef = value;  }
        }

        /// <summary>
        /// Shares its Hash attribute value with the Realm property of SelectEventEntityData.
        /// </summary>
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 64, null, false, 0), FieldIndex(3)]
        public Realm Realm
        {
            get { return _Realm;  }
            set { _Realm = value;  }
        }
        #endregion

        /// <summary>
        /// Starts as a fresh TypeInfoRef, so the property has a value before anything is assigned.
        /// </summary>
        protected TypeInfoRef _DynamicInputDataTypeInfoRef = new TypeInfoRef();
        protected Realm _Realm;
    }

}
