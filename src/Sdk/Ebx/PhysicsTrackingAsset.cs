/*
 * Describes an AntAsset subtype carrying two single PointerRef links, a list of PointerRef links
 * and one float threshold, all as unchecked get/set properties. The field attributes tie the list
 * entries to TrackedJointAsset and the two single links to AntAsset.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "AnimationDrivenRagdoll")]
    [GuidAttribute("7c851da0-0c8d-dd34-0dbb-321eb54bddc4")]
    [HashAttribute(907248675)]
    public class PhysicsTrackingAsset : AntAsset {
        protected PointerRef _AngularDeviation;
        protected PointerRef _ContactForce;
        protected float _SelfCollisionForceThreshold;
        [HashAttribute(1765507710)]
        [EbxFieldMetaAttribute(49, 40, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef AngularDeviation {
            get {
                return _AngularDeviation;
            }
            set {
                _AngularDeviation = value;
            }
        }
        [HashAttribute(-2077951571)]
        [EbxFieldMetaAttribute(49, 48, typeof(AntAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ContactForce {
            get {
                return _ContactForce;
            }
            set {
                _ContactForce = value;
            }
        }
        /// <summary>
        /// The setter replaces the whole list object, so code still holding the old list keeps
        /// editing a list the asset no longer exposes; null is accepted too.
        /// </summary>
        [HashAttribute(2012702749)]
        [EbxFieldMetaAttribute(68, 56, typeof(TrackedJointAsset), true, 49)]
        [FieldIndexAttribute(3)]
        public List<PointerRef> TrackedJoints {
            get {
                return _TrackedJoints;
            }
            set {
                _TrackedJoints = value;
            }
        }
        [HashAttribute(-249726637)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float SelfCollisionForceThreshold {
            get {
                return _SelfCollisionForceThreshold;
            }
            set {
                _SelfCollisionForceThreshold = value;
            }
        }
        /// <summary>
        /// Initialized for each new instance even though declared last, so a new asset starts with
        /// its own empty list rather than null.
        /// </summary>
        protected List<PointerRef> _TrackedJoints = new List<PointerRef>();
    }
}
