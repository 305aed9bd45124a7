/*
 * Base payload type whose only state is an instance guid. The guid can be read through the
 * transient, read-only __InstanceGuid property or through GetInstanceGuid, and can be written only
 * through SetInstanceGuid.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GiGridBase")]
    [Guid("58e5dd7e-2830-8da3-3b0e-696b11717973")]
    public class IGiGridPayload
    {
        protected AssetClassGuid __Guid;

        /// <summary>
        /// Marked transient and read-only with FieldIndex(-1), set apart from the numbered field
        /// indices used elsewhere. It returns the value that SetInstanceGuid last stored.
        /// </summary>
        [IsTransient, IsReadOnly, DisplayName("Guid"), EbxFieldMeta(24918, 0x01, null, false, 0), FieldIndex(-1), Category("Annotations")]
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
