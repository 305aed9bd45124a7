/*
 * Holds an instance guid in __Guid, exposed through a read-only annotation property and a get/set
 * method pair; Camera inherits this unchanged.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "CameraCoreBase")]
    [GuidAttribute("1bdedd47-cc26-2c85-880d-b10b544e02dc")]
    [HashAttribute(1544098071)]
    public class CameraBase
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
        /// Returns the same field the __InstanceGuid property reads.
        /// </summary>
        public AssetClassGuid GetInstanceGuid()
        {
            return this.__Guid;
        }
        
        /// <summary>
        /// The property lacks a setter, so this method is the only way to change the guid.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            this.__Guid = newGuid;
        }
        
        protected AssetClassGuid __Guid;
    }
}
