/*
 * Stores only an instance identifier. It starts at its type's default value, SetInstanceGuid
 * replaces it without validation, and GetInstanceGuid and __InstanceGuid both hand back the
 * current value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "EcsViewModelRuntime")]
    [GuidAttribute("9f4ce583-7d7e-51af-7b14-c7fe065ebeb9")]
    [HashAttribute(154417723)]
    public class IService
    {
        protected AssetClassGuid __Guid;

        [IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get => __Guid;
        }

        public AssetClassGuid GetInstanceGuid() => __Guid;

        public void SetInstanceGuid(AssetClassGuid newGuid) => __Guid = newGuid;
    }
}
