/*
 * Type with no base class that stores one instance guid. The guid can be read through a get-only
 * property or a getter method, and can be written only through SetInstanceGuid.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "GameplayClientServer")]
    [Guid("4d12dac4-de86-a18e-5f6b-54567cff920f")]
    [Hash(686190840)]
    public class ClientPlayerExtent
    {
        /// <summary>
        /// Starts as the default AssetClassGuid, because the constructor does not assign it.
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
        /// <summary>
        /// Returns the same field as __InstanceGuid, so the two reads always agree.
        /// </summary>
        public AssetClassGuid GetInstanceGuid() => __Guid;
        public void SetInstanceGuid(AssetClassGuid newGuid) => __Guid = newGuid;
        public ClientPlayerExtent() {}
    }
}
