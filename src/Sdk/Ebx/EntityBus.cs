/*
 * Defines an entity bus class whose only state is an instance GUID. The GUID is readable through
 * the transient __InstanceGuid annotation or GetInstanceGuid, and writable through
 * SetInstanceGuid.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [GuidAttribute("dc83ba75-7ca5-210a-2f56-ace2cfa3ff28")]
    [HashAttribute(805086873)]
    public class EntityBus
    {
        /// <summary>
        /// The annotation property has no setter, so within this class SetInstanceGuid is the only
        /// writer. Both readers return the stored value directly.
        /// </summary>
        protected AssetClassGuid __Guid;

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

        public AssetClassGuid GetInstanceGuid()
        {
            return this.__Guid;
        }

        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            this.__Guid = newGuid;
        }
    }
}
