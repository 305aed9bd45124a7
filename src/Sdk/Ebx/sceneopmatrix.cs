/*
 * Holds only an instance GUID and has no base class. __InstanceGuid and GetInstanceGuid both
 * return the stored __Guid, and SetInstanceGuid is the only member that changes it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x04, 0, "Ant")]
    [GuidAttribute("5c9d7e3d-9b84-4cfb-8287-4b4e3cc8e521")]
    [HashAttribute(-1115398363)]
    public class SceneOpMatrix
    {
        /// <summary>
        /// Holds AssetClassGuid's default until SetInstanceGuid assigns a value.
        /// </summary>
        protected AssetClassGuid __Guid;
        
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid { get { return this.__Guid; } }
        public AssetClassGuid GetInstanceGuid() { return this.__Guid; }
        public void SetInstanceGuid(AssetClassGuid newGuid) { this.__Guid = newGuid; }
    }
}
