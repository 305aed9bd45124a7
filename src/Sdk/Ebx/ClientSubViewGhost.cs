/*
 * Type with no base class holding one instance guid, which ClientGameSubViewGhost inherits. Reads
 * go through __InstanceGuid or GetInstanceGuid, and writes go only through SetInstanceGuid.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "GameplayClientServer")]
    [Guid("1936d560-79f4-4b26-5183-a530d1fc124e")]
    [Hash(2088768036)]
    public class ClientSubViewGhost
    {
        /// <summary>
        /// Holds the default AssetClassGuid until set, as the constructor assigns nothing.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransient]
        [IsReadOnly]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid{
            get => __Guid;
        }
        public AssetClassGuid GetInstanceGuid() => __Guid;
        /// <summary>
        /// Overwrites the guid outright, so after repeated calls only the last value is kept.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid) => __Guid = newGuid;
        public ClientSubViewGhost() {}
    }
}
