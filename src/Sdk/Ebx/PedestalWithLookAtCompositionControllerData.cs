/*
 * Holds the data for a camera controller that extends CameraControllerData with two linear
 * transforms, one for an anchor character and one for a focus target, and three float parameters:
 * a weight and the standing heights of the anchor and target characters. Each property is a plain
 * get/set over a protected backing field, with no validation or side effects, so readers and
 * writers share the stored object directly.
 */
using Sdk;
using Sdk.Ebx;
using System.Numerics;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 208, "CamerasShared")]
    [GuidAttribute("eb329ad1-db71-f859-0710-daf506d5c0f8")]
    [TypeInfoGuidAttribute("f859db71-1007-f5da-06d5-c0f8bdca882c")]
    [HashAttribute(701196179)]
    public class PedestalWithLookAtCompositionControllerData : CameraControllerData
    {
        /// <summary>
        /// Each dynamic-camera field starts as a new instance, so a newly constructed controller
        /// never returns null from these getters unless a setter later stores null.
        /// </summary>
        protected DynamicCameraLinearTransform _DynamicAnchorCharacter = new DynamicCameraLinearTransform();
        protected DynamicCameraLinearTransform _DynamicFocusCharacterTarget = new DynamicCameraLinearTransform();
        protected DynamicCameraFloat _Weight = new DynamicCameraFloat();
        protected DynamicCameraFloat _TargetCharacterStandingHeight = new DynamicCameraFloat();
        protected DynamicCameraFloat _AnchorCharacterStandingHeight = new DynamicCameraFloat();

        /// <summary>
        /// FieldIndex numbers here (1, 3, 5, 4, 2) do not follow declaration order; the attribute
        /// values, not member order, fix each property's index, so reordering the members leaves
        /// them unchanged.
        /// </summary>
        [HashAttribute(-1119228835)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(1)]
        public DynamicCameraLinearTransform DynamicAnchorCharacter
        {
            get
            {
                return _DynamicAnchorCharacter;
            }
            set
            {
                _DynamicAnchorCharacter = value;
            }
        }

        [HashAttribute(-251854528)]
        [EbxFieldMeta(32, 112, null, false, 0)]
        [FieldIndex(3)]
        public DynamicCameraLinearTransform DynamicFocusCharacterTarget
        {
            get
            {
                return _DynamicFocusCharacterTarget;
            }
            set
            {
                _DynamicFocusCharacterTarget = value;
            }
        }

        [HashAttribute(151438394)]
        [EbxFieldMeta(32, 192, null, false, 0)]
        [FieldIndex(5)]
        public DynamicCameraFloat Weight
        {
            get
            {
                return _Weight;
            }
            // The setter replaces the stored reference; the previous DynamicCameraFloat is simply
            // dropped, not merged into the new one.
            set
            {
                _Weight = value;
            }
        }

        [HashAttribute(-719439703)]
        [EbxFieldMeta(32, 208, null, false, 0)]
        [FieldIndex(4)]
        public DynamicCameraFloat TargetCharacterStandingHeight
        {
            get
            {
                return _TargetCharacterStandingHeight;
            }
            set
            {
                _TargetCharacterStandingHeight = value;
            }
        }

        [HashAttribute(-2146433213)]
        [EbxFieldMeta(32, 224, null, false, 0)]
        [FieldIndex(2)]
        public DynamicCameraFloat AnchorCharacterStandingHeight
        {
            get
            {
                return _AnchorCharacterStandingHeight;
            }
            set
            {
                _AnchorCharacterStandingHeight = value;
            }
        }

    }
}
