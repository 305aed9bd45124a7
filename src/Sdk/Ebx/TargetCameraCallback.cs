/*
 * Keeps an instance Guid for a camera callback. It can be read through a property or
 * GetInstanceGuid, and written only through SetInstanceGuid or by subclasses.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplaySim")]
    [Guid("1fcd7122-8463-4ffe-d30e-eeafa121077b")]
    [Hash(-187844138)]
    public class TargetCameraCallback
    {
        protected AssetClassGuid __Guid;

        /// <summary>
        /// Marked transient and read-only with FieldIndex -1, outside the non-negative indexes that
        /// the data classes use.
        /// </summary>
        [IsTransient]
        [IsReadOnly]
        [FieldIndex(-1)]
        [DisplayName("Guid")]
        [Category("Annotations")]
        [EbxFieldMeta(0x6156, 1u, null, false, 0)]
        [Editor("Struct")]
        public AssetClassGuid __InstanceGuid => this.__Guid;
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }
}
