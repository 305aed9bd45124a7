/*
 * Carries only an instance GUID: the read-only __InstanceGuid property and GetInstanceGuid both
 * return the stored field, and SetInstanceGuid is the one member here that changes it.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "PoseSpaceDeformerShared")]
    [Guid("54646362-76ad-2750-ed0c-75b63acb1710")]
    [Hash(1996995195)]
    public class PSDMeshResource
    {
        protected AssetClassGuid __Guid;

        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(24918, 1, null, false, 0)]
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
