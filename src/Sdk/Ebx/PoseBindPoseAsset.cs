/*
 * Extends PoseSetPoseAsset with a list of bool flags named IsJointVirtuals and takes everything
 * else from the base class.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 48, "AnimationRigging")]
    [GuidAttribute("9bc9a3c0-9aca-f322-35ee-f99dafdfb3a1")]
    [TypeInfoGuidAttribute("f3229aca-ee35-9df9-afdf-b3a19c82c7d8")]
    [HashAttribute(1987241439)]
    public class PoseBindPoseAsset : PoseSetPoseAsset {
        public PoseBindPoseAsset() {
        }

        /// <summary>
        /// Starts empty rather than null, so callers can add to it at once. Assigning the property
        /// replaces the list object itself.
        /// </summary>
        protected List<bool> _IsJointVirtuals = new List<bool>();
        [HashAttribute(454080916)]
        [EbxFieldMetaAttribute(68, 80, null, true, 16547)]
        [FieldIndexAttribute(7)]
        public List<bool> IsJointVirtuals {
            get {
                return _IsJointVirtuals;
            }
            set {
                _IsJointVirtuals = value;
            }
        }
    }
}
