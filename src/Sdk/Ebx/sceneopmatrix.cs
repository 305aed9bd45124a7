namespace Sdk.Ebx
{
    /// <summary>
    /// A type with no data fields, only an instance guid.
    /// </summary>
    [global::EbxClassMetaAttribute((global::System.UInt16)49, (global::System.Byte)0x04, (global::System.UInt16)0, "Ant")]
    [global::GuidAttribute("5c9d7e3d-9b84-4cfb-8287-4b4e3cc8e521")]
    [global::HashAttribute(-1115398363)]
    public class SceneOpMatrix
    {
        protected AssetClassGuid __Guid;
        
        /// <summary>
        /// The guid is transient and read-only for editors. It is changed only through
        /// SetInstanceGuid.
        /// </summary>
        [global::IsTransientAttribute]
        [global::IsReadOnlyAttribute]
        [global::DisplayNameAttribute("Guid")]
        [global::CategoryAttribute("Annotations")]
        [global::EditorAttribute("Struct")]
        [global::EbxFieldMetaAttribute((global::System.UInt16)24918, 1, null, false, (global::System.UInt16)0)]
        [global::FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid { get { return this.__Guid; } }
        /// <summary>
        /// Returns the same field as __InstanceGuid, for callers that use a method instead of the
        /// property.
        /// </summary>
        public AssetClassGuid GetInstanceGuid() { return this.__Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { this.__Guid = newGuid; }
    }
}
