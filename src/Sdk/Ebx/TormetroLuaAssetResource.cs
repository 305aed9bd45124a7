/*
 * Holds only an instance guid annotation. It is readable through the __InstanceGuid property or
 * GetInstanceGuid, and writable only through SetInstanceGuid.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
    [Hash(-121140335)]
    [Guid("15151D4F-DDCD-472E-1210-C0A0580AD5B7")]
    public class TormetroLuaAssetResource
    {
        /// <summary>
        /// Getter-only, so anything that goes through this property cannot change the guid. Until
        /// SetInstanceGuid runs, it returns the field's default value.
        /// </summary>
        [EbxFieldMeta(24918, 1, null, false, 0)]
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return __Guid;
            }
        }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// Overwrites the stored guid with no check, so a later call replaces an earlier one.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
        
        protected AssetClassGuid __Guid;

    } // TormetroLuaAssetResource
} // namespace Sdk.Ebx
