/*
 * Extends RigFeatureAsset with one list of pointer references, JointsToCache. Its field attribute
 * names JointMapTemplateIDAsset as the type those references point at.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 32, "AnimationMotionSynthesis")]
    [GuidAttribute("83e8918b-90fd-f1d1-5f25-2a41f24defde")]
    [TypeInfoGuidAttribute("f1d190fd-255f-412a-f24d-efde09a68ed6")]
    [HashAttribute(-768020998)]
    public class PoseHistoryFeatureAsset : RigFeatureAsset {
        public PoseHistoryFeatureAsset() {
        }

        /// <summary>
        /// Starts as an empty list. The setter stores the caller's list object, so later changes to
        /// that list show up here.
        /// </summary>
        protected List<PointerRef> _JointsToCache = new List<PointerRef>();
        [HashAttribute(1146828054)]
        [EbxFieldMetaAttribute(68, 48, typeof(JointMapTemplateIDAsset), true, 48)]
        [FieldIndexAttribute(2)]
        public List<PointerRef> JointsToCache {
            get {
                return _JointsToCache;
            }
            set {
                _JointsToCache = value;
            }
        }
    }
}
