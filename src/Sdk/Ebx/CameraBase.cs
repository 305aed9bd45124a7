namespace Sdk.Ebx
{
    /// <summary>
    /// Carries only an instance guid, which is read-only in the editor and changed through
    /// SetInstanceGuid.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 4, 0, "CameraCoreBase")]
    [global::GuidAttribute("1bdedd47-cc26-2c85-880d-b10b544e02dc")]
    [global::HashAttribute(1544098071)]
    public class CameraBase
    {
        [global::IsTransientAttribute]
        [global::IsReadOnlyAttribute]
        [global::DisplayNameAttribute("Guid")]
        [global::CategoryAttribute("Annotations")]
        [global::EditorAttribute("Struct")]
        [global::EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [global::FieldIndexAttribute(-1)]
        public Sdk.Ebx.AssetClassGuid __InstanceGuid
        {
            get
            {
                return this.__Guid;
            }
        }
        
        public Sdk.Ebx.AssetClassGuid GetInstanceGuid()
        {
            return this.__Guid;
        }
        
        /// <summary>
        /// Only way to change the guid, since the property has no setter.
        /// </summary>
        public void SetInstanceGuid(Sdk.Ebx.AssetClassGuid newGuid)
        {
            this.__Guid = newGuid;
        }
        
        protected Sdk.Ebx.AssetClassGuid __Guid;
    }
}
