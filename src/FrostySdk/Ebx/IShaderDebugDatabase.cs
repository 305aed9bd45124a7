/*
 * Declares an EBX class in the Render group that holds only an instance GUID. __InstanceGuid and
 * GetInstanceGuid read the protected __Guid field, and SetInstanceGuid replaces it without any
 * check.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("7d2c0490-3e26-33bd-1578-4cd52f053c8d")]
    [EbxClassMeta(49, 4, 0, "Render")]
    public class IShaderDebugDatabase
    {
        protected AssetClassGuid __Guid;

        [FieldIndex(-1)]
        [IsReadOnly]
        [EbxFieldMeta(24918, 1u, null, false, 0)]
        [IsTransient]
        [Category("Annotations")]
        [DisplayName("Guid")]
        public AssetClassGuid __InstanceGuid => __Guid;

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }
}
