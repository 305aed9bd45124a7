using System;

namespace Sdk.Ebx {
    /*
     * EBX Class: RootDriveData
     *
     */
    [EbxClassMetaAttribute((ushort)16418, (byte)4, (ushort)52, "AnimationDrivenRagdoll")]
    [GuidAttribute("03465bfb-0739-6b4e-c84b-720c6dcbf9cb")]
    [HashAttribute((int)-1227617325)]
    public class RootDriveData {
#region Fields
        /// <summary>
        /// These fields run at offsets 0 to 48 in steps of 4, with FieldIndex matching declaration
        /// order, and the last one ends at 52, the size given in the class metadata.
        /// </summary>
        [HashAttribute((int)1196140948)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)0, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(0)]
        public float velCompLinear {
            get {
                return _velCompLinear;
            }
            set {
                _velCompLinear = value;
            }
        }
        
        [HashAttribute((int)2109421223)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)4, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(1)]
        public float velCompBlendLinear {
            get {
                return _velCompBlendLinear;
            }
            set {
                _velCompBlendLinear = value;
            }
        }
        
        [HashAttribute((int)-582866106)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)8, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(2)]
        public float velCompAngular {
            get {
                return _velCompAngular;
            }
            set {
                _velCompAngular = value;
            }
        }
        
        [HashAttribute((int)-1485182060)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)12, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(3)]
        public float velCompBlendAngular {
            get {
                return _velCompBlendAngular;
            }
            set {
                _velCompBlendAngular = value;
            }
        }
        
        [HashAttribute((int)2015293180)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)16, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(4)]
        public float spring {
            get {
                return _spring;
            }
            set {
                _spring = value;
            }
        }
        
        [HashAttribute((int)1583954514)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)20, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(5)]
        public float damping {
            get {
                return _damping;
            }
            set {
                _damping = value;
            }
        }
        
        [HashAttribute((int)942584471)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)24, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(6)]
        public float swingLimit {
            get {
                return _swingLimit;
            }
            set {
                _swingLimit = value;
            }
        }
        
        [HashAttribute((int)248161275)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)28, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(7)]
        public float twistLimit {
            get {
                return _twistLimit;
            }
            set {
                _twistLimit = value;
            }
        }
        
        [HashAttribute((int)-273680904)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)32, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(8)]
        public float linSpring {
            get {
                return _linSpring;
            }
            set {
                _linSpring = value;
            }
        }
        
        [HashAttribute((int)-965376635)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)36, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(9)]
        public float linDamping {
            get {
                return _linDamping;
            }
            set {
                _linDamping = value;
            }
        }
        
        [HashAttribute((int)1433007632)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)40, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(10)]
        public float forwardLimit {
            get {
                return _forwardLimit;
            }
            set {
                _forwardLimit = value;
            }
        }
        
        [HashAttribute((int)962616688)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)44, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(11)]
        public float backwardLimit {
            get {
                return _backwardLimit;
            }
            set {
                _backwardLimit = value;
            }
        }
        
        [HashAttribute((int)-1061459236)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)48, (System.Type)null, false, (ushort)0)]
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
        /// Every field takes part: changing one float changes the result, and NaN in any field
        /// makes the object unequal to itself because float == is false for NaN.
        /// </summary>
        public override bool Equals(object obj)
        {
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
        /// Same FNV-style mixing as the other types in this namespace, over all 13 floats in
        /// declaration order. Swapping two lines changes every stored hash, though equality stays
        /// the same.
        /// </summary>
        public override int GetHashCode()
        {
            // Without unchecked, multiplying by 16777619 overflows int within the first two or
            // three steps and would throw in a checked build.
            unchecked {
                int hash = (int)2166136261;
                hash = (hash * 16777619) ^ velCompLinear.GetHashCode();
                hash = (hash * 16777619) ^ velCompBlendLinear.GetHashCode();
                hash = (hash * 16777619) ^ velCompAngular.GetHashCode();
                hash = (hash * 16777619) ^ velCompBlendAngular.GetHashCode();
                // float.GetHashCode follows float.Equals, so 0.0 and -0.0 can hash differently
                // even though == treats them as equal; objects that differ only in a zero's sign
                // may land in different hash buckets.
                hash = (hash * 16777619) ^ spring.GetHashCode();
                hash = (hash * 16777619) ^ damping.GetHashCode();
                hash = (hash * 16777619) ^ swingLimit.GetHashCode();
                hash = (hash * 16777619) ^ twistLimit.GetHashCode();
                hash = (hash * 16777619) ^ linSpring.GetHashCode();
                hash = (hash * 16777619) ^ linDamping.GetHashCode();
                hash = (hash * 16777619) ^ forwardLimit.GetHashCode();
                hash = (hash * 16777619) ^ backwardLimit.GetHashCode();
                hash = (hash * 16777619) ^ radialLimit.GetHashCode();
                return hash;
            }
        }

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
    [EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)72, "AnimationDrivenRagdoll")]
    [GuidAttribute("f6d88b2b-649f-61fe-f31d-91a4446a2f9b")]
    [HashAttribute((int)-1196275520)]
    public class RootDriveState : AntAsset {
#region Fields
        /// <summary>
        /// Unlike RootDriveData, this class defines no Equals or GetHashCode of its own, so
        /// comparing instances uses whatever the base type provides.
        /// </summary>
        [HashAttribute((int)2031634364)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)40, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(1)]
        public float VelocityCompensationLevel {
            get {
                return _VelocityCompensationLevel;
            }
            set {
                _VelocityCompensationLevel = value;
            }
        }
        
        [HashAttribute((int)2123930756)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)44, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(2)]
        public float VelocityCompensationLocalBlend {
            get {
                return _VelocityCompensationLocalBlend;
            }
            set {
                _VelocityCompensationLocalBlend = value;
            }
        }
        
        [HashAttribute((int)-1744050431)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)48, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(3)]
        public float VelocityCompensationAngularLevel {
            get {
                return _VelocityCompensationAngularLevel;
            }
            set {
                _VelocityCompensationAngularLevel = value;
            }
        }
        
        [HashAttribute((int)676871364)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)52, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(4)]
        public float VelocityCompensationAngularLocalBlend {
            get {
                return _VelocityCompensationAngularLocalBlend;
            }
            set {
                _VelocityCompensationAngularLocalBlend = value;
            }
        }
        
        [HashAttribute((int)1874026536)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)56, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(5)]
        public float NormalizedAngularSpring {
            get {
                return _NormalizedAngularSpring;
            }
            set {
                _NormalizedAngularSpring = value;
            }
        }
        
        [HashAttribute((int)-297269762)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)60, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(6)]
        public float AngularDamping {
            get {
                return _AngularDamping;
            }
            set {
                _AngularDamping = value;
            }
        }
        
        [HashAttribute((int)-1153403314)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)64, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(7)]
        public float SwingTorqueLimit {
            get {
                return _SwingTorqueLimit;
            }
            set {
                _SwingTorqueLimit = value;
            }
        }
        
        [HashAttribute((int)449861095)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)68, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(8)]
        public float TwistTorqueLimit {
            get {
                return _TwistTorqueLimit;
            }
            set {
                _TwistTorqueLimit = value;
            }
        }
        
        [HashAttribute((int)533675941)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)72, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(9)]
        public float NormalizedLinearSpring {
            get {
                return _NormalizedLinearSpring;
            }
            set {
                _NormalizedLinearSpring = value;
            }
        }
        
        [HashAttribute((int)-474691504)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)76, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(10)]
        public float LinearDamping {
            get {
                return _LinearDamping;
            }
            set {
                _LinearDamping = value;
            }
        }
        
        [HashAttribute((int)-52704102)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)80, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(11)]
        public float ForwardForceLimit {
            get {
                return _ForwardForceLimit;
            }
            set {
                _ForwardForceLimit = value;
            }
        }
        
        [HashAttribute((int)-257709597)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)84, (System.Type)null, false, (ushort)0)]
        [FieldIndexAttribute(12)]
        public float BackwardForceLimit {
            get {
                return _BackwardForceLimit;
            }
            set {
                _BackwardForceLimit = value;
            }
        }
        
        /// <summary>
        /// The last float sits at offset 88, ending at byte 92; the class metadata gives 72 as its
        /// size, so that figure does not measure the end offset directly.
        /// </summary>
        [HashAttribute((int)1733206977)]
        [EbxFieldMetaAttribute((ushort)16691, (uint)88, (System.Type)null, false, (ushort)0)]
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
