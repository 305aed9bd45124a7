/*
 * Base layout-node-item type that only carries an instance guid. __Guid is read through the
 * __InstanceGuid property or GetInstanceGuid, and only SetInstanceGuid changes it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Rime")]
    [GuidAttribute("6dc28753-e5ee-0f11-0175-fd98438a01b4")]
    [HashAttribute(1918718910)]
    public class EcsRimeLayoutNodeItem
    {
        /// <summary>
        /// Keeps its default value until SetInstanceGuid runs, because the __InstanceGuid property
        /// has no setter.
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
