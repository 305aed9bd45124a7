/*
 * Stores a single instance identifier with no other state. __Guid keeps its type's default value
 * until SetInstanceGuid assigns one, and both GetInstanceGuid and the get-only __InstanceGuid
 * property return that stored value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0, "AnimationCharacterInteraction")]
    [GuidAttribute("c8c34ff9-cddc-b60a-3e23-d3d53f73604e")]
    [HashAttribute(-1656085081)]
    public class IScenarioSlotRelativeFilter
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
