/*
 * Carries an instance GUID that can be read through the __InstanceGuid property or
 * GetInstanceGuid, and changed only through SetInstanceGuid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Cameras")]
    [Guid("a335b1e1-b36b-0a62-b4d3-b5204257528d"), Hash(663477790)]
    public class CameraEvaluationContext
    {
        protected AssetClassGuid __Guid;

        /// <summary>
        /// Read-only and transient: with no setter, this property shows the same __Guid that
        /// GetInstanceGuid returns.
        /// </summary>
        [IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
        [EbxFieldMeta(0x6156, 1, null, false, 0)]
        [FieldIndex(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get { return __Guid; }
        }
        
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
