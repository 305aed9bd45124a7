/*
 * Two EBX data holders of thirteen float settings each, RootDriveData and RootDriveState, the
 * latter derived from AntAsset. Both consist only of get/set properties over protected backing
 * fields that start at 0f. RootDriveData adds value equality over all thirteen floats and an FNV-1
 * style hash that folds them in declaration order. RootDriveState overrides neither, so it keeps
 * whatever equality its base chain supplies.
 */
using System;

namespace Sdk.Ebx {
    /*
     * EBX Class: RootDriveData
     *
     */
    [EbxClassMetaAttribute(16418, 4, 52, "AnimationDrivenRagdoll")]
    [GuidAttribute("03465bfb-0739-6b4e-c84b-720c6dcbf9cb")]
    [HashAttribute(-1227617325)]
    public class RootDriveData {
#region Fields
        /// <summary>
        /// Properties are declared in field-index order 0 through 12, so the Equals and GetHashCode
        /// chains below also run in that order.
        /// </summary>
        [HashAttribute(1196140948)]
        [EbxFieldMetaAttribute(16691, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float velCompLinear {
            get {
                return _velCompLinear;
            }
            set {
                _velCompLinear = value;
            }
        }
        
        [HashAttribute(2109421223)]
        [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float velCompBlendLinear {
            get {
                return _velCompBlendLinear;
            }
            set {
                _velCompBlendLinear = value;
            }
        }
        
        [HashAttribute(-582866106)]
        [EbxFieldMetaAttribute(16691, 8, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float velCompAngular {
            get {
                return _velCompAngular;
            }
            set {
                _velCompAngular = value;
            }
        }
        
        [HashAttribute(-1485182060)]
        [EbxFieldMetaAttribute(16691, 12, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float velCompBlendAngular {
            get {
                return _velCompBlendAngular;
            }
            set {
                _velCompBlendAngular = value;
            }
        }
        
        /// <summary>
        /// spring, damping and the limit properties store any float unchanged; no setter clamps a
        /// value or checks it against another.
        /// </summary>
        [HashAttribute(2015293180)]
        [EbxFieldMetaAttribute(16691, 16, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float spring {
            get {
                return _spring;
            }
            set {
                _spring = value;
            }
        }
        
        [HashAttribute(1583954514)]
        [EbxFieldMetaAttribute(16691, 20, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float damping {
            get {
                return _damping;
            }
            set {
                _damping = value;
            }
        }
        
        [HashAttribute(942584471)]
        [EbxFieldMetaAttribute(16691, 24, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float swingLimit {
            get {
                return _swingLimit;
            }
            set {
                _swingLimit = value;
            }
        }
        
        [HashAttribute(248161275)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float twistLimit {
            get {
                return _twistLimit;
            }
            set {
                _twistLimit = value;
            }
        }
        
        [HashAttribute(-273680904)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float linSpring {
            get {
                return _linSpring;
            }
            set {
                _linSpring = value;
            }
        }
        
        [HashAttribute(-965376635)]
        [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float linDamping {
            get {
                return _linDamping;
            }
            set {
                _linDamping = value;
            }
        }
        
        [HashAttribute(1433007632)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float forwardLimit {
            get {
                return _forwardLimit;
            }
            set {
                _forwardLimit = value;
            }
        }
        
        [HashAttribute(962616688)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float backwardLimit {
            get {
                return _backwardLimit;
            }
            set {
                _backwardLimit = value;
            }
        }
        
        [HashAttribute(-1061459236)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float radialLimit {
            get {
                return _radialLimit;
            }
            set {
                _radialLimit = value;
            }
        }
#endregion

        /// <summary>
        /// True only for another RootDriveData whose thirteen floats all compare equal under
        /// numeric ==, so 0.0f matches -0.0f; the chain stops at the first differing field.
        /// </summary>
        public override bool Equals(object obj)
        {
            // An instance of a derived class passes this test and is compared on these thirteen
            // floats only.
            if (obj == null || !(obj is RootDriveData)) return false;
            RootDriveData rhs = (RootDriveData)obj;
            return velCompLinear == rhs.velCompLinear
                && velCompBlendLinear == rhs.velCompBlendLinear
                && velCompAngular == rhs.velCompAngular
                && velCompBlendAngular == rhs.velCompBlendAngular
                && spring == rhs.spring
                && damping == rhs.damping
                && swingLimit == rhs.swingLimit
                && twistLimit == rhs.twistLimit
                && linSpring == rhs.linSpring
                && linDamping == rhs.linDamping
                && forwardLimit == rhs.forwardLimit
                && backwardLimit == rhs.backwardLimit
                && radialLimit == rhs.radialLimit
                ;
        }

        /// <summary>
        /// Each step multiplies the running value by FNV1Hash.Prime, wrapping, then XORs in the
        /// field's hash. Because every step multiplies before mixing, swapping the values of spring
        /// and damping usually gives a different result even though the same numbers are present.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked keeps the wrapping multiplications from throwing OverflowException under
            // an overflow-checked build.
            unchecked {
                // Init and Prime are both odd, so an all-zero instance, where every step XORs in
                // 0, hashes to Init times Prime thirteen times modulo 2^32, an odd value that is
                // never zero.
                int hash = FNV1Hash.Init;
                // Worked step: with velCompLinear at 0f, whose hash is 0, the value after this
                // line is 84696351 (0x050C5D1F); at 1.0f, whose bits 0x3F800000 are its hash, it
                // becomes 982277407 (0x3A8C5D1F).
                hash = (hash * FNV1Hash.Prime) ^ velCompLinear.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ velCompBlendLinear.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ velCompAngular.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ velCompBlendAngular.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ spring.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ damping.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ swingLimit.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ twistLimit.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ linSpring.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ linDamping.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ forwardLimit.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ backwardLimit.GetHashCode();
                // Each field's contribution is spread by every later multiplication, but
                // radialLimit is only XORed in last, so changing it alone alters just the bits in
                // which its own hash changed.
                hash = (hash * FNV1Hash.Prime) ^ radialLimit.GetHashCode();
                // Equal instances hash alike because both methods read the same thirteen floats,
                // and -0.0f hashes like 0.0f, so this holds for signed zeros too.
                return hash;
            }
        }

        /// <summary>
        /// None of the thirteen fields has an initializer, so each starts at 0f; two freshly built
        /// instances are equal and share the odd all-zero hash.
        /// </summary>
        protected float _velCompLinear;
        protected float _velCompBlendLinear;
        protected float _velCompAngular;
        protected float _velCompBlendAngular;
        protected float _spring;
        protected float _damping;
        protected float _swingLimit;
        protected float _twistLimit;
        protected float _linSpring;
        protected float _linDamping;
        protected float _forwardLimit;
        protected float _backwardLimit;
        protected float _radialLimit;
    }
    /*
     * EBX Class: RootDriveState
     * Alignment: 8
     */
    [EbxClassMetaAttribute(49, 8, 72, "AnimationDrivenRagdoll")]
    [GuidAttribute("f6d88b2b-649f-61fe-f31d-91a4446a2f9b")]
    [HashAttribute(-1196275520)]
    public class RootDriveState : AntAsset {
#region Fields
        /// <summary>
        /// Field indices in RootDriveState run 1 through 13 in declaration order; no property here
        /// uses index 0.
        /// </summary>
        [HashAttribute(2031634364)]
        [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float VelocityCompensationLevel {
            get {
                return _VelocityCompensationLevel;
            }
            set {
                _VelocityCompensationLevel = value;
            }
        }
        
        [HashAttribute(2123930756)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float VelocityCompensationLocalBlend {
            get {
                return _VelocityCompensationLocalBlend;
            }
            set {
                _VelocityCompensationLocalBlend = value;
            }
        }
        
        [HashAttribute(-1744050431)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float VelocityCompensationAngularLevel {
            get {
                return _VelocityCompensationAngularLevel;
            }
            set {
                _VelocityCompensationAngularLevel = value;
            }
        }
        
        [HashAttribute(676871364)]
        [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float VelocityCompensationAngularLocalBlend {
            get {
                return _VelocityCompensationAngularLocalBlend;
            }
            set {
                _VelocityCompensationAngularLocalBlend = value;
            }
        }
        
        [HashAttribute(1874026536)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float NormalizedAngularSpring {
            get {
                return _NormalizedAngularSpring;
            }
            set {
                _NormalizedAngularSpring = value;
            }
        }
        
        [HashAttribute(-297269762)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float AngularDamping {
            get {
                return _AngularDamping;
            }
            set {
                _AngularDamping = value;
            }
        }
        
        [HashAttribute(-1153403314)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float SwingTorqueLimit {
            get {
                return _SwingTorqueLimit;
            }
            set {
                _SwingTorqueLimit = value;
            }
        }
        
        [HashAttribute(449861095)]
        [EbxFieldMetaAttribute(16691, 68, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float TwistTorqueLimit {
            get {
                return _TwistTorqueLimit;
            }
            set {
                _TwistTorqueLimit = value;
            }
        }
        
        [HashAttribute(533675941)]
        [EbxFieldMetaAttribute(16691, 72, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float NormalizedLinearSpring {
            get {
                return _NormalizedLinearSpring;
            }
            set {
                _NormalizedLinearSpring = value;
            }
        }
        
        [HashAttribute(-474691504)]
        [EbxFieldMetaAttribute(16691, 76, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float LinearDamping {
            get {
                return _LinearDamping;
            }
            set {
                _LinearDamping = value;
            }
        }
        
        [HashAttribute(-52704102)]
        [EbxFieldMetaAttribute(16691, 80, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float ForwardForceLimit {
            get {
                return _ForwardForceLimit;
            }
            set {
                _ForwardForceLimit = value;
            }
        }
        
        [HashAttribute(-257709597)]
        [EbxFieldMetaAttribute(16691, 84, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float BackwardForceLimit {
            get {
                return _BackwardForceLimit;
            }
            set {
                _BackwardForceLimit = value;
            }
        }
        
        [HashAttribute(1733206977)]
        [EbxFieldMetaAttribute(16691, 88, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float RadialForceLimit {
            get {
                return _RadialForceLimit;
            }
            set {
                _RadialForceLimit = value;
            }
        }
#endregion

        /// <summary>
        /// These thirteen fields have no initializer and start at 0f until a setter stores a value.
        /// </summary>
        protected float _VelocityCompensationLevel;
        protected float _VelocityCompensationLocalBlend;
        protected float _VelocityCompensationAngularLevel;
        protected float _VelocityCompensationAngularLocalBlend;
        protected float _NormalizedAngularSpring;
        protected float _AngularDamping;
        protected float _SwingTorqueLimit;
        protected float _TwistTorqueLimit;
        protected float _NormalizedLinearSpring;
        protected float _LinearDamping;
        protected float _ForwardForceLimit;
        protected float _BackwardForceLimit;
        protected float _RadialForceLimit;
    }
}
