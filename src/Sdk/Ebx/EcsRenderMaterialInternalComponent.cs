/*
 * EcsComponent that holds a shader pointer reference and a property bag prototype, both exposed as
 * plain get/set properties.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "WorldRender")]
    [Hash(836927462)]
    [Guid("B5620D7F-AE27-48F8-BEF8-7BBA7FD8EF02")]
    public class EcsRenderMaterialInternalComponent : EcsComponent
    {
        /// <summary>
        /// The metadata records ShaderExpressionBase for this PointerRef, but the setter stores any
        /// value without checking it.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(49, 24, typeof(ShaderExpressionBase), false, 0)]
        [Hash(-1983537587)]
        public PointerRef Shader
        {
            get
            {
                return _Shader;
            }
            set
            {
                _Shader = value;
            }
        }

        protected PointerRef _Shader;


        [FieldIndex(1)]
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
        /// A fresh EcsPropertyBagEdit is created for each component, so instances do not share one
        /// by default.
        /// </summary>
        protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();


    } // EcsRenderMaterialInternalComponent
} // namespace Sdk.Ebx
