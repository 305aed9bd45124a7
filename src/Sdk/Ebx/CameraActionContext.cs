/*
 * Holds only an instance guid in __Guid, shared by a read-only annotation property and a get/set
 * method pair.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("759fd7dc-7eb8-9f58-e136-f7886eb1e2ba")]
    [HashAttribute(-1697074783)]
    public class CameraActionContext
    {
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid
        {
            get
            {
                return this.__Guid;
            }
        }
        
        /// <summary>
        /// Returns the same field as the __InstanceGuid property.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return this.__Guid;
        }
        
        /// <summary>
        /// The only writer of the guid: the property has no setter, so callers must change it
        /// through this method.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            this.__Guid = newGuid;
        }
        
        protected AssetClassGuid __Guid;
    }
}
