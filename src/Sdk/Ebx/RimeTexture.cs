/*
 * Holds only an instance GUID. SetInstanceGuid writes the protected field, while GetInstanceGuid
 * and the read-only __InstanceGuid property both return it, so SetInstanceGuid is the only public
 * member that changes it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Rime")]
    [Guid("0eb83615-f3ec-4a62-0fd2-ea8c9539ccd1")]
    [Hash(-1694437457)]
    public class RimeTexture
    {
        protected AssetClassGuid __Guid;

        [EbxFieldMeta(24918, 1U, null, false, 0)]
        [FieldIndex(-1)]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [IsTransient]
        public AssetClassGuid __InstanceGuid => __Guid;

        public AssetClassGuid GetInstanceGuid() => __Guid;

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }
}
