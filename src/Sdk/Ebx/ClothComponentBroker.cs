/*
 * Carries only an instance guid. The __InstanceGuid property exposes it read-only for display, and
 * SetInstanceGuid is the only way to change it. Its base is object.
 */
namespace Sdk.Ebx
{

    [EbxClassMetaAttribute(49, 4, 0, "ClothGameplay")]
    [GuidAttribute("d9b27553-039d-af8b-d591-c70efb4b73dd")]
    [HashAttribute(-1319467452)]
    public class ClothComponentBroker
    {
        /// <summary>
        /// Starts at AssetClassGuid's default value until SetInstanceGuid is called.
        /// GetInstanceGuid and __InstanceGuid both return this field.
        /// </summary>
        protected AssetClassGuid __Guid;
        
        [IsTransientAttribute()]
        [IsReadOnlyAttribute()]
        [DisplayNameAttribute("Guid")]
        [CategoryAttribute("Annotations")]
        [EditorAttribute("Struct")]
        [EbxFieldMetaAttribute(
            24918,
            1,
            null,
            false,
            0
        )]
        [FieldIndexAttribute(-1)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }
        
        public ClothComponentBroker() : base()
        {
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
