/*
 * Keeps thirteen float settings for one muscle, each behind a property that reads and writes a
 * protected backing field: velocity compensation with its local blends, angular and linear springs
 * with damping, and swing, twist, forward, backward and radial limits. Equals compares all
 * thirteen properties with float ==. GetHashCode folds the same thirteen values, in declaration
 * order, into one int. No setter validates, so the 0-1 ranges in the summaries are not enforced,
 * and because every property is settable an instance's hash changes whenever any field does.
 */
namespace Sdk.Ebx {
    [GuidAttribute("11b92dac-0ad7-8cb1-9de5-007123b2fa41")]
    [EbxClassMetaAttribute(16418, 4, 52, "AnimationDrivenRagdoll")]
    [HashAttribute(-702947272)]
    public class MuscleData
    {
        /// <summary>
        /// Every backing float starts at 0, so two freshly built instances are equal under Equals
        /// and share a hash until a setter runs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _velCompLinear;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _velCompBlendLinear;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _velCompAngular;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _velCompBlendAngular;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _spring;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _damping;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _swingLimit;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _twistLimit;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _linSpring;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _linDamping;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _forwardLimit;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _backwardLimit;
        /// <summary>
        /// These thirteen fields are exactly the ones Equals and GetHashCode read. A field added to
        /// the class is ignored by both methods unless it is added to each of them.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _radialLimit;

        /// <summary>
        /// Blends in the velocity of the animation when reaching the attachment point on the muscle (0-1)
        /// </summary>
        [HashAttribute(1196140948)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(16691, 0u)]
        public float velCompLinear {
            // Pass-through accessor with no clamp, so 1.5 or -1 is stored and read back unchanged;
            // the other twelve properties work the same way.
            get => _velCompLinear;
            // Setting a value while the instance is a key in a hash-based collection changes its
            // hash, and the entry stays filed under the old one.
            set => _velCompLinear = value;
        }

        /// <summary>
        /// blends the velocities in localspace (for the end fx) instead of world space (0-1)
        /// </summary>
        [HashAttribute(2109421223)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16691, 4u)]
        public float velCompBlendLinear {
            get => _velCompBlendLinear;
            set => _velCompBlendLinear = value;
        }

        /// <summary>
        /// Blends in the angular velocity of the animation (0-1)
        /// </summary>
        [HashAttribute(-582866106)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16691, 8u)]
        public float velCompAngular {
            get => _velCompAngular;
            set => _velCompAngular = value;
        }

        /// <summary>
        /// blends the angular velocities in localspace (for the end fx) instead of world space (0-1)
        /// </summary>
        [HashAttribute(-1485182060)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16691, 12u)]
        public float velCompBlendAngular {
            get => _velCompBlendAngular;
            set => _velCompBlendAngular = value;
        }

        /// <summary>
        /// strength of spring to return to animation orientation
        /// </summary>
        [HashAttribute(2015293180)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(16691, 16u)]
        public float spring {
            get => _spring;
            set => _spring = value;
        }

        /// <summary>
        /// local damping of orientations to spring point
        /// </summary>
        [HashAttribute(1583954514)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(16691, 20u)]
        public float damping {
            get => _damping;
            set => _damping = value;
        }

        /// <summary>
        /// Limit for the swing angle
        /// </summary>
        [HashAttribute(942584471)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(16691, 24u)]
        public float swingLimit {
            get => _swingLimit;
            set => _swingLimit = value;
        }

        /// <summary>
        /// Limit for the twist angle
        /// </summary>
        [HashAttribute(248161275)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(16691, 28u)]
        public float twistLimit {
            get => _twistLimit;
            set => _twistLimit = value;
        }

        /// <summary>
        /// strength of spring to return to animation position
        /// </summary>
        [HashAttribute(-273680904)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(16691, 32u)]
        public float linSpring {
            get => _linSpring;
            set => _linSpring = value;
        }

        /// <summary>
        /// local damping of positions from spring point
        /// </summary>
        [HashAttribute(-965376635)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(16691, 36u)]
        public float linDamping {
            get => _linDamping;
            set => _linDamping = value;
        }

        /// <summary>
        /// forward limitation of position constraint
        /// </summary>
        [HashAttribute(1433007632)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(16691, 40u)]
        public float forwardLimit {
            get => _forwardLimit;
            set => _forwardLimit = value;
        }

        /// <summary>
        /// backward limitation of position constraint
        /// </summary>
        [HashAttribute(962616688)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(16691, 44u)]
        public float backwardLimit {
            get => _backwardLimit;
            set => _backwardLimit = value;
        }

        /// <summary>
        /// radial limitation on plane perpedicular of forward axis backward limitation of position constraint
        /// </summary>
        [HashAttribute(-1061459236)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(16691, 48u)]
        public float radialLimit {
            get => _radialLimit;
            set => _radialLimit = value;
        }

        /// <summary>
        /// Value equality over all thirteen properties: reference identity plays no part, so two
        /// distinct objects holding identical values are equal.
        /// </summary>
        public override bool Equals(object obj) {
            // Null, and every object that is neither a MuscleData nor derived from one, returns
            // false. A derived instance passes the pattern test and is compared on these thirteen
            // properties alone, ignoring any fields of its own.
            if (obj == null || !(obj is MuscleData d))
                return false;

#pragma warning disable CS1718
            // Float == treats NaN as unequal to everything, so an instance with NaN in any field
            // is not equal even to itself, while 0.0f and -0.0f count as equal. The && chain
            // returns false at the first field that differs.
            return
                (velCompLinear == d.velCompLinear) &&
                (velCompBlendLinear == d.velCompBlendLinear) &&
                (velCompAngular == d.velCompAngular) &&
                (velCompBlendAngular == d.velCompBlendAngular) &&
                (spring == d.spring) &&
                (damping == d.damping) &&
                (swingLimit == d.swingLimit) &&
                (twistLimit == d.twistLimit) &&
                (linSpring == d.linSpring) &&
                (linDamping == d.linDamping) &&
                (forwardLimit == d.forwardLimit) &&
                (backwardLimit == d.backwardLimit) &&
                (radialLimit == d.radialLimit);
#pragma warning restore CS1718
        }

        /// <summary>
        /// Reads exactly the properties Equals compares, in the same order, which keeps the hash in
        /// step with equality. Changing one method's field list without the other breaks that
        /// pairing.
        /// </summary>
        public override int GetHashCode() {
            // unchecked lets each multiplication wrap on int overflow instead of throwing, even
            // when the project enables overflow checking.
            unchecked {
                // Hash: FNV-1 32-bit
                // FNV-1 ordering: multiply first, then XOR in each field's hash. Swapping the
                // order of two lines changes every result, so stored hashes would not survive a
                // reorder.
                int hash = FNV1Hash.Init;
                // Symbolic trace: after this line hash is (Init * Prime) ^ h(velCompLinear). The
                // next line turns it into ((Init * Prime) ^ h(velCompLinear)) * Prime ^
                // h(velCompBlendLinear). The first field's bits therefore pass through twelve
                // later multiplications, and the last field's through none.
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
                // radialLimit is XORed in with no multiplication after it, so changing only this
                // value changes the result by exactly the XOR of its old and new float hashes.
                hash = (hash * FNV1Hash.Prime) ^ radialLimit.GetHashCode();
                return hash;
            }
        }
    }
}
