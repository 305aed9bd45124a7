/*
 * Stores one AssetClassGuid per instance and exposes it three ways. The read-only __InstanceGuid
 * property and GetInstanceGuid both return the stored value, and SetInstanceGuid replaces it.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GiGridBase")]
    [Guid("58e5dd7e-2830-8da3-3b0e-696b11717973")]
    [Hash(1189717842)]
    public class IGiGridPayload
    {
        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [FieldIndex(-1)]
        [EbxFieldMeta(0x6156, 1, null, false, 0)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }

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
