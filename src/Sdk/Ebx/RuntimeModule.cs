/*
 * Gives runtime modules the same instance-GUID pattern as IResourceObject: a protected field, a
 * read-only property and get/set methods. It also declares an empty animation module subclass that
 * inherits this pattern. Since __InstanceGuid has no setter, SetInstanceGuid is the only public
 * way to change the GUID.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "RuntimeCore")]
    [GuidAttribute("b7861334-22e2-18e8-507e-e5b0bfbf161b")]
    [HashAttribute(-1415375829)]
    public class RuntimeModule
    {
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
        
        /// <summary>
        /// Replaces the GUID with no checks; after several calls only the last value remains.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }
    
    [EbxClassMetaAttribute(49, 4, 0, "AnimationBase")]
    [GuidAttribute("e1ad1633-1da5-7fbb-005d-bd77931544a9")]
    [HashAttribute(-17350125)]
    public class AnimationRuntimeModuleBase : RuntimeModule
    {
    }
}
