/*
 * Type with no base class holding one instance guid, inherited by ClientSubView and
 * ClientGameSubView. The property is get-only, so writes must use SetInstanceGuid.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "GameplaySim")]
    [Guid("940e06e7-948d-950b-32dc-c88dff759544")]
    [Hash(119999232)]
    public class SubView
    {
        /// <summary>
        /// Holds the default AssetClassGuid until set, since the constructor is empty.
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
        public SubView() {}
    }
}
