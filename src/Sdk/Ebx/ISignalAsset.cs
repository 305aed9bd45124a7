/*
 * Stores a single instance identifier. SetInstanceGuid is the only writer shown for __Guid, and
 * both read paths, the __InstanceGuid property and GetInstanceGuid, return the same stored value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0, "AnimationCore")]
    [GuidAttribute("0f49c365-2292-f61b-5a22-7cf97e10f680")]
    [HashAttribute(-718918095)]
    public class ISignalAsset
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
