/*
 * Holds one instance GUID in __Guid. Within this class, the __InstanceGuid property and
 * GetInstanceGuid both read it, and only SetInstanceGuid writes it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "Physics")]
    [Guid("5b174b35-3a9d-3a2e-8642-3c4c3a0947f9")]
    public class ShockwaveCollisionInfo
    {
        protected AssetClassGuid __Guid;

        /// <summary>
        /// This property has no setter, so the instance GUID can only be changed through
        /// SetInstanceGuid.
        /// </summary>
        [IsReadOnly]
        [Category("Annotations")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)]
        [IsTransient]
        [DisplayName("Guid")]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get { return __Guid; }
        }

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
