/*
 * Extends IKTag with one float setting, FacingAngle, stored in a protected field behind a plain
 * property.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 16, 144, "AnimationMotionSynthesis")]
    [GuidAttribute("9240c3ca-ed1f-1591-fe70-ceb6a85b085d")]
    [TypeInfoGuidAttribute("1591ed1f-70fe-b6ce-a85b-085d15ada862")]
    [HashAttribute(-1748156857)]
    public class PoseFeatureTag : IKTag {
        public PoseFeatureTag() {
        }

        /// <summary>
        /// Defaults to 0. No range or unit is enforced, and any float, including NaN, is stored as
        /// given.
        /// </summary>
        protected float _FacingAngle;
        [HashAttribute(1259318990)]
        [EbxFieldMetaAttribute(16691, 160, null, false)]
        [FieldIndexAttribute(22)]
        public float FacingAngle {
            get {
                return _FacingAngle;
            }
            set {
                _FacingAngle = value;
            }
        }
    }
}
