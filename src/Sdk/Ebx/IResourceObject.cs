/*
 * Gives each resource object an instance GUID, shown read-only through __InstanceGuid and changed
 * only through SetInstanceGuid. The property getter and GetInstanceGuid return the same backing
 * field, so both reflect the latest SetInstanceGuid call.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Reflection")]
    [GuidAttribute("60b41acb-54db-3bc4-f770-f78e41b89513")]
    [HashAttribute(-1300232273)]
    public class IResourceObject
    {
        /// <summary>
        /// This is protected, so subclasses can also assign it directly without calling
        /// SetInstanceGuid.
        /// </summary>
        protected AssetClassGuid __Guid;
        [IsTransientAttribute]
        [IsReadOnlyAttribute]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid {
            get {
                return __Guid;
            }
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
