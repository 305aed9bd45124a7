/*
 * Keeps one instance identifier. A value passed to SetInstanceGuid is stored as given, and the
 * read-only __InstanceGuid property and GetInstanceGuid then both return it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Render")]
    [GuidAttribute("7d2c0490-3e26-33bd-1578-4cd52f053c8d")]
    [HashAttribute(-571380117)]
    public class IShaderDebugDatabase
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
