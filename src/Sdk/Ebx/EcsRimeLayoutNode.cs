/*
 * Base layout-node type that only carries an instance guid. __Guid is read through the
 * __InstanceGuid property or GetInstanceGuid, and only SetInstanceGuid changes it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Rime")]
    [GuidAttribute("1560bc04-7d3e-84e3-2ca8-0500f0cf89dc")]
    [HashAttribute(-1850364683)]
    public class EcsRimeLayoutNode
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
