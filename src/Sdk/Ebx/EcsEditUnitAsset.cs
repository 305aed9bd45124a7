/*
 * Defines an Ecs asset type, derived from DataContainerPolicyAsset, whose only declared member is
 * Entities, a list of PointerRef values whose field attribute names EcsEntityData as the element
 * type.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "Ecs")]
    [GuidAttribute("8a3b3e46-c44b-9c82-af3c-698ec91c09a3")]
    [HashAttribute(938382898)]
    public class EcsEditUnitAsset : DataContainerPolicyAsset
    {
        public EcsEditUnitAsset()
        {
        }

        //1 - 32
        [HashAttribute(-1865831697), EbxFieldMetaAttribute(68, 32, typeof(Sdk.Ebx.EcsEntityData), true, 49), FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> Entities
        {
            get
            {
                return _Entities;
            }
            set
            {
                _Entities = value;
            }
        }

        /// <summary>
        /// Starts as an empty list rather than null; the setter replaces the whole list with
        /// whatever is assigned.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Entities = new System.Collections.Generic.List<PointerRef>();
    }
}
