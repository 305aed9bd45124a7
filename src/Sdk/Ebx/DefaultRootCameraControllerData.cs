/*
 * Extends RootCameraControllerData with four PointerRef slots, each a plain get and set over a
 * protected field. Their attributes place them at offsets 32, 40, 48 and 56, eight bytes apart,
 * and name a target type for each. Declaration order differs from FieldIndex, which runs BaseStack
 * 1, BlendStack 2, GlobalStack 3, VisualStack 4.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "CamerasShared")]
    [GuidAttribute("5c1c1418-e40a-93b7-0059-66f97ffeeeb5")]
    [HashAttribute(1434723186)]
    public class DefaultRootCameraControllerData : RootCameraControllerData
    {
        [HashAttribute(207438028)]
        [EbxFieldMetaAttribute(49, 32, typeof(BlendingCameraBehaviourStackData), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef VisualStack
        {
            get
            {
                return _VisualStack;
            }

            set
            {
                _VisualStack = value;
            }
        }
        
        [HashAttribute(-1620850444)]
        [EbxFieldMetaAttribute(49, 40, typeof(BlendingCameraBehaviourStackData), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef BaseStack
        {
            get
            {
                return _BaseStack;
            }

            set
            {
                _BaseStack = value;
            }
        }
        
        /// <summary>
        /// BlendStack is the only slot whose attribute names CameraModeStackData instead of
        /// BlendingCameraBehaviourStackData; the setter performs no type check, so any PointerRef
        /// is stored.
        /// </summary>
        [HashAttribute(-987452644)]
        [EbxFieldMetaAttribute(49, 48, typeof(CameraModeStackData), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef BlendStack
        {
            get
            {
                return _BlendStack;
            }

            set
            {
                _BlendStack = value;
            }
        }
        
        [HashAttribute(1090719739)]
        [EbxFieldMetaAttribute(49, 56, typeof(BlendingCameraBehaviourStackData), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef GlobalStack
        {
            get
            {
                return _GlobalStack;
            }

            set
            {
                _GlobalStack = value;
            }
        }

        /// <summary>
        /// These fields have no initializer, so each holds PointerRef's default value until set.
        /// </summary>
        protected PointerRef _VisualStack;
        protected PointerRef _BaseStack;
        protected PointerRef _BlendStack;
        protected PointerRef _GlobalStack;
    }
}
