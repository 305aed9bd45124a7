/*
 * Holds an emitter pointer reference, a one-byte flag and a transform-space handle, all settable
 * without checks. Equals and GetHashCode visit them in property order: MeshEmitter, then the flag,
 * then TransformSpace. Two freshly built states compare unequal because each creates its own
 * TransformSpaceHandle.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "ExampleGameplayShared")]
    [GuidAttribute("21ab5935-1b51-9c62-7d22-d7cf45805ce6")]
    [HashAttribute(748401116)]
    public class MeshEmitterStaticState {
        protected PointerRef _MeshEmitter;
        protected byte _FieldFlagChanged0;
        protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();

        [HashAttribute(1734978611)]
        [EbxFieldMetaAttribute(49, 0u, typeof(MeshEmitterBaseAsset), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef MeshEmitter {
            get {
                return _MeshEmitter;
            }
            set {
                _MeshEmitter = value;
            }
        }

        /// <summary>
        /// This member is a byte here, holding 0 to 255, unlike the uint member of the same name in
        /// MeshDynamicState.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public byte FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }

        [HashAttribute(55499087)]
        [EbxFieldMetaAttribute(34, 12u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public TransformSpaceHandle TransformSpace {
            get {
                return _TransformSpace;
            }
            set {
                _TransformSpace = value;
            }
        }

        /// <summary>
        /// TransformSpace is compared as an object reference, so only the same instance counts as
        /// equal; MeshEmitter and the flag byte are compared by value.
        /// </summary>
        public override bool Equals(object obj) {
            // Null or another type returns false; the is test also admits subclasses.
            if (obj == null || !(obj is MeshEmitterStaticState)) {
                return false;
            }
            MeshEmitterStaticState d = (MeshEmitterStaticState)obj;
            return MeshEmitter == d.MeshEmitter && FieldFlagChanged0 == d.FieldFlagChanged0 && (object)TransformSpace == (object)d.TransformSpace;
        }

        public override int GetHashCode() {
            // The result is ((Init*Prime ^ MeshEmitter hash)*Prime ^ flag)*Prime ^ TransformSpace
            // hash; a flag of 5 contributes 5, since byte.GetHashCode returns the value.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MeshEmitter.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ TransformSpace.GetHashCode();
        }
    }
}
