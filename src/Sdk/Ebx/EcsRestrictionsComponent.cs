/*
 * EcsComponent whose only member is an EcsPropertyBagEdit prototype, exposed as a get/set
 * property.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "Ecs")]
    [Hash(1755135544)]
    [Guid("A9782A0A-7B9F-404E-B033-454B936B348C")]
    public class EcsRestrictionsComponent : EcsComponent
    {
        [FieldIndex(0)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [Hash(-685037533)]
        public EcsPropertyBagEdit ExtendableStoragePrototype
        {
            get
            {
                return _ExtendableStoragePrototype;
            }
            set
            {
                _ExtendableStoragePrototype = value;
            }
        }

        /// <summary>
        /// This has the same Hash value as the matching field in
        /// EcsRenderMaterialInternalComponent. Each component gets its own new instance.
        /// </summary>
        protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();


    } // EcsRestrictionsComponent
} // namespace Sdk.Ebx
