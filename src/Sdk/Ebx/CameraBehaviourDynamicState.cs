/*
 * Holds a camera behaviour's state as value data. It has four transforms, a reference to a
 * behaviour asset, a blend factor, a buffer address kept as a plain ulong, a 16-bit change-flag
 * word and three status flags. It is the only type in this document with value equality. Equals
 * compares all eleven properties and GetHashCode folds the same eleven in the same order, so two
 * instances with matching fields are treated as one key.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 16, 288, "Cameras")]
    [GuidAttribute("1d9411bc-fa6b-65c9-c222-0b5c8ce6a305")]
    [HashAttribute(1044142733)]
    public class CameraBehaviourDynamicState {
        /// <summary>
        /// Each transform is created per instance, so a new state does not share a LinearTransform
        /// with another one. The setters can still assign a shared instance.
        /// </summary>
        protected LinearTransform _ResultTransform = new LinearTransform();
        protected LinearTransform _Transform3 = new LinearTransform();
        protected LinearTransform _Transform2 = new LinearTransform();
        protected LinearTransform _Transform1 = new LinearTransform();
        /// <summary>
        /// An address kept as a number. This class only compares and hashes it and never reads
        /// memory through it.
        /// </summary>
        protected ulong _SimStatesBufferPtr;
        protected PointerRef _BehaviourData;
        protected float _SimpleBlendFactor;
        /// <summary>
        /// Compared and hashed as one whole 16-bit value; no single bit is read or set here.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        protected bool _IsFrozen;
        protected bool _IsBlendFull;
        protected bool _IsReady;
        [HashAttribute(1346671651)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public LinearTransform ResultTransform {
            get {
                return _ResultTransform;
            }
            set {
                _ResultTransform = value;
            }
        }
        /// <summary>
        /// Declared before Transform2 and Transform1, but indexed 8, after them at 7 and 6.
        /// </summary>
        [HashAttribute(-574353883)]
        [EbxFieldMetaAttribute(16418, 64, null, false, 0)]
        [FieldIndexAttribute(8)]
        public LinearTransform Transform3 {
            get {
                return _Transform3;
            }
            set {
                _Transform3 = value;
            }
        }
        [HashAttribute(2065437665)]
        [EbxFieldMetaAttribute(16418, 128, null, false, 0)]
        [FieldIndexAttribute(7)]
        public LinearTransform Transform2 {
            get {
                return _Transform2;
            }
            set {
                _Transform2 = value;
            }
        }
        [HashAttribute(822857561)]
        [EbxFieldMetaAttribute(16418, 192, null, false, 0)]
        [FieldIndexAttribute(6)]
        public LinearTransform Transform1 {
            get {
                return _Transform1;
            }
            set {
                _Transform1 = value;
            }
        }
        [HashAttribute(1234187632)]
        [EbxFieldMetaAttribute(16675, 256, null, false, 0)]
        [FieldIndexAttribute(9)]
        public ulong SimStatesBufferPtr {
            get {
                return _SimStatesBufferPtr;
            }
            set {
                _SimStatesBufferPtr = value;
            }
        }
        [HashAttribute(722700879)]
        [EbxFieldMetaAttribute(49, 264, typeof(CameraBehaviourAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef BehaviourData {
            get {
                return _BehaviourData;
            }
            set {
                _BehaviourData = value;
            }
        }
        [HashAttribute(1600265433)]
        [EbxFieldMetaAttribute(16691, 272, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float SimpleBlendFactor {
            get {
                return _SimpleBlendFactor;
            }
            set {
                _SimpleBlendFactor = value;
            }
        }
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611, 276, null, false, 0)]
        [FieldIndexAttribute(10)]
        public ushort FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        [HashAttribute(-811747392)]
        [EbxFieldMetaAttribute(16547, 278, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool IsFrozen {
            get {
                return _IsFrozen;
            }
            set {
                _IsFrozen = value;
            }
        }
        [HashAttribute(993209670)]
        [EbxFieldMetaAttribute(16547, 279, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool IsBlendFull {
            get {
                return _IsBlendFull;
            }
            set {
                _IsBlendFull = value;
            }
        }
        [HashAttribute(1975248232)]
        [EbxFieldMetaAttribute(16547, 280, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool IsReady {
            get {
                return _IsReady;
            }
            set {
                _IsReady = value;
            }
        }
        /// <summary>
        /// The transforms are compared by value through their own Equals. BehaviourData and the
        /// scalars are compared by value, and a float NaN blend factor never equals itself.
        /// </summary>
        public override bool Equals(object obj) {
            // The is test rejects null and unrelated types. A derived instance passes and is then
            // compared only on the fields declared here.
            if (obj == null || !(obj is CameraBehaviourDynamicState)) {
                return false;
            }
            CameraBehaviourDynamicState d = (CameraBehaviourDynamicState)obj;
            // The && chain stops at the first mismatch, and the transforms are checked first. The
            // static object.Equals returns true when both sides are null and false when only one
            // is.
            return object.Equals(ResultTransform, d.ResultTransform) && object.Equals(Transform3, d.Transform3) && object.Equals(Transform2, d.Transform2) && object.Equals(Transform1, d.Transform1) && SimStatesBufferPtr == d.SimStatesBufferPtr && BehaviourData == d.BehaviourData && SimpleBlendFactor == d.SimpleBlendFactor && FieldFlagChanged0 == d.FieldFlagChanged0 && IsFrozen == d.IsFrozen && IsBlendFull == d.IsBlendFull && IsReady == d.IsReady;
        }
        /// <summary>
        /// The hash starts from Init times Prime and XORs in ResultTransform's hash. For each later
        /// property it multiplies by Prime and XORs in that property's hash. Because each step
        /// multiplies, order matters: swapping the values of Transform1 and Transform3 generally
        /// changes the result. Changing any property changes the hash, so an instance must not be
        /// altered while it is a key in a hashed collection.
        /// </summary>
        public override int GetHashCode() {
            // Each field is hashed by its own GetHashCode, matching Equals.
            return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ResultTransform.GetHashCode()) * FNV1Hash.Prime ^ Transform3.GetHashCode()) * FNV1Hash.Prime ^ Transform2.GetHashCode()) * FNV1Hash.Prime ^ Transform1.GetHashCode()) * FNV1Hash.Prime ^ SimStatesBufferPtr.GetHashCode()) * FNV1Hash.Prime ^ BehaviourData.GetHashCode()) * FNV1Hash.Prime ^ SimpleBlendFactor.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ IsFrozen.GetHashCode()) * FNV1Hash.Prime ^ IsBlendFull.GetHashCode()) * FNV1Hash.Prime ^ IsReady.GetHashCode();
        }
        /// <summary>
        /// Leaves the numeric fields at 0 and the three flags at false; only the transforms get
        /// initializers.
        /// </summary>
        public CameraBehaviourDynamicState() {
        }
    }
}
