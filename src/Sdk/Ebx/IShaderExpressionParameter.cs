/*
 * Holds an instance identifier and no other data. __Guid stays at its default value until
 * SetInstanceGuid assigns it, and both GetInstanceGuid and the get-only __InstanceGuid property
 * expose that value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0, "ShadersBase")]
    [GuidAttribute("ec5a4419-89a7-be88-0301-d2da20f308bd")]
    [HashAttribute(2052295016)]
    public class IShaderExpressionParameter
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
