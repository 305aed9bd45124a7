/*
 * Wraps a single instance identifier. The __InstanceGuid property has no setter, so
 * SetInstanceGuid is the way to change __Guid here, and GetInstanceGuid returns the same value as
 * the property.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0, "GameplayClientServer")]
    [GuidAttribute("02af7b20-817f-46d8-7ddd-cc694deb03a0")]
    [HashAttribute(-1553097865)]
    public class IServerCorrectedControllable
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
