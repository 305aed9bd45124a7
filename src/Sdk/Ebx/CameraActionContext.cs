namespace Sdk.Ebx
{
    /// <summary>
    /// Holds only an instance guid, read-only through the property and set through SetInstanceGuid.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [global::GuidAttribute("759fd7dc-7eb8-9f58-e136-f7886eb1e2ba")]
    [global::HashAttribute(-1697074783)]
    public class CameraActionContext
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
        /// Overwrites the guid with no check for duplicates.
        /// </summary>
        public void SetInstanceGuid(Sdk.Ebx.AssetClassGuid newGuid)
        {
            this.__Guid = newGuid;
        }
        
        protected Sdk.Ebx.AssetClassGuid __Guid;
    }
}
