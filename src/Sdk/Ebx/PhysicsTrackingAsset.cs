using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// Derives from AntAsset; its own fields start at offset 40, past the inherited part.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "AnimationDrivenRagdoll")]
    [global::GuidAttribute("7c851da0-0c8d-dd34-0dbb-321eb54bddc4")]
    [global::HashAttribute(907248675)]
    public class PhysicsTrackingAsset : AntAsset {
        protected Sdk.PointerRef _AngularDeviation;
        protected Sdk.PointerRef _ContactForce;
        protected float _SelfCollisionForceThreshold;
        [global::HashAttribute(1765507710)]
        [global::EbxFieldMetaAttribute((ushort)49, 40, (Type)typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef AngularDeviation {
            get {
                return _AngularDeviation;
            }
            set {
                _AngularDeviation = value;
            }
        }
        [global::HashAttribute(-2077951571)]
        [global::EbxFieldMetaAttribute((ushort)49, 48, (Type)typeof(AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef ContactForce {
            get {
                return _ContactForce;
            }
            set {
                _ContactForce = value;
            }
        }
        /// <summary>
        /// An array field of pointer references to TrackedJointAsset; the final meta value 49 gives
        /// the element type code.
        /// </summary>
        [global::HashAttribute(2012702749)]
        [global::EbxFieldMetaAttribute((ushort)68, 56, (Type)typeof(TrackedJointAsset), true, (ushort)49)]
        [global::FieldIndexAttribute(3)]
        public List<Sdk.PointerRef> TrackedJoints {
            get {
                return _TrackedJoints;
            }
            set {
                _TrackedJoints = value;
            }
        }
        [global::HashAttribute(-249726637)]
        [global::EbxFieldMetaAttribute((ushort)16691, 64, (Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public float SelfCollisionForceThreshold {
            get {
                return _SelfCollisionForceThreshold;
            }
            set {
                _SelfCollisionForceThreshold = value;
            }
        }
        /// <summary>
        /// Starts as an empty list, never null, so readers can add to it right away.
        /// </summary>
        protected List<Sdk.PointerRef> _TrackedJoints = new List<Sdk.PointerRef>();
    }
}
