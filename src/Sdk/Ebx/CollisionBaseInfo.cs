/*
 * Root of the collision info chain. FakeCollisionInfo and ClientFakeCollisionInfo both inherit
 * this single instance guid field and its accessors.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Physics")]
    [Guid("eb72e46d-1ba8-49be-dd4f-8e681649a52e")]
    [Hash(155720064)]
    public class CollisionBaseInfo
    {
        /// <summary>
        /// Holds the default AssetClassGuid until SetInstanceGuid is called, since the constructor
        /// does not touch it.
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
        public void SetInstanceGuid(AssetClassGuid newGuid) => __Guid = newGuid;
        public CollisionBaseInfo() {}
    }
}
