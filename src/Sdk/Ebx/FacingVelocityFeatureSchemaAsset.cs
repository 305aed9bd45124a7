/*
 * Feature schema asset that holds one reference, SlotValue. Its attribute declares
 * EnumerationValueAsset as the target type, but the untyped PointerRef is stored unchecked.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "AnimationMotionSynthesis")]
    [Guid("3d9713d2-cbe7-d136-e471-bb2a5a7cad6f")]
    [Hash(1583403397)]
    public class FacingVelocityFeatureSchemaAsset : AntAsset
    {
        [EbxFieldMeta(49, 48, typeof(EnumerationValueAsset), false, 0), FieldIndex(1), Hash(887600121)]
        public PointerRef SlotValue { get { return _SlotValue; } set { _SlotValue = value; } }

        protected PointerRef _SlotValue;
    }
}
