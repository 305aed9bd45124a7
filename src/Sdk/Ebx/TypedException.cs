/*
 * Serves as a base class with no parent that stores one AssetClassGuid. The GUID can be read
 * through the read-only __InstanceGuid property or GetInstanceGuid, and written only through
 * SetInstanceGuid.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Reflection")]
    [GuidAttribute("afbb8a7f-b500-d44a-7fac-df0459a4b6fc")]
    [HashAttribute(-238846737)]
    public class TypedException {
        protected AssetClassGuid __Guid;
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid {
            get => this.__Guid;
        }
        
        public AssetClassGuid GetInstanceGuid()
        {
            return this.__Guid;
        }
        
        /// <summary>
        /// Is the only writer of __Guid shown here; until it is called, the GUID keeps the default
        /// value of AssetClassGuid.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            this.__Guid = newGuid;
        }

        public TypedException()
        {
        }
    }
}
