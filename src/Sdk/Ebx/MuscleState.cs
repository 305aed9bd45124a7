/*
 * Holds thirteen float muscle settings as an asset derived from AntAsset. They cover velocity
 * compensation levels and local blends, normalized angular and linear springs with damping, swing
 * and twist torque limits, and forward, backward and radial force limits. Each property reads and
 * writes a protected backing field directly with no clamping, so the ranges quoted in the
 * summaries are not enforced here. Unlike MuscleData, which also carries thirteen floats, this
 * class declares no Equals or GetHashCode of its own.
 */
namespace Sdk.Ebx {
    [GuidAttribute("ee8b66cc-045b-366f-bb76-f228aecd1167")]
    [EbxClassMetaAttribute(49, 8, 72, "AnimationDrivenRagdoll")]
    [HashAttribute(-1793961594)]
    public class MuscleState : AntAsset
    {
        /// <summary>
        /// Every backing float starts at 0, so until a setter runs each spring, damping,
        /// compensation level and limit reads as 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _VelocityCompensationLevel;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _VelocityCompensationLocalBlend;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _VelocityCompensationAngularLevel;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _VelocityCompensationAngularLocalBlend;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _NormalizedAngularSpring;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _AngularDamping;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _SwingTorqueLimit;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _TwistTorqueLimit;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _NormalizedLinearSpring;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _LinearDamping;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _ForwardForceLimit;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _BackwardForceLimit;
        /// <summary>
        /// FieldIndexAttribute values on the properties below run from 1 to 13 in declaration
        /// order, and no property in this class uses index 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected float _RadialForceLimit;

        /// <summary>
        /// Improves position accuracy [AnimationResearchTORMETRO]
        /// </summary>
        [HashAttribute(2031634364)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16691, 40u)]
        public float VelocityCompensationLevel {
            // Pass-through accessor, so a value set here is read back unchanged; the other twelve
            // properties behave the same way.
            get => _VelocityCompensationLevel;
            set => _VelocityCompensationLevel = value;
        }

        /// <summary>
        /// Local vs World (angular) velocity [AnimationResearchTORMETRO]
        /// </summary>
        [HashAttribute(2123930756)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16691, 44u)]
        public float VelocityCompensationLocalBlend {
            // Each local-blend property is a separate field from the level beside it, and nothing
            // here ties a blend value to its level.
            get => _VelocityCompensationLocalBlend;
            set => _VelocityCompensationLocalBlend = value;
        }

        /// <summary>
        /// Improves orientation accuracy [AnimationResearchTORMETRO]
        /// </summary>
        [HashAttribute(-1744050431)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16691, 48u)]
        public float VelocityCompensationAngularLevel {
            get => _VelocityCompensationAngularLevel;
            set => _VelocityCompensationAngularLevel = value;
        }

        /// <summary>
        /// Local vs World (angular) velocity [AnimationResearchTORMETRO]
        /// </summary>
        [HashAttribute(676871364)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(16691, 52u)]
        public float VelocityCompensationAngularLocalBlend {
            get => _VelocityCompensationAngularLocalBlend;
            set => _VelocityCompensationAngularLocalBlend = value;
        }

        /// <summary>
        /// Angular spring force to pull towards spring origin (0.01 - 0.15 useful range) [AnimationResearchTORMETRO]
        /// </summary>
        [HashAttribute(1874026536)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(16691, 56u)]
        public float NormalizedAngularSpring {
            // Values outside the span in the summary are stored as given, so setting 0.5 reads
            // back as 0.5.
            get => _NormalizedAngularSpring;
            set => _NormalizedAngularSpring = value;
        }

        /// <summary>
        /// Damping of angular spring to reduce flickering [AnimationResearchTORMETRO]
        /// </summary>
        [HashAttribute(-297269762)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(16691, 60u)]
        public float AngularDamping {
            // AngularDamping is independent of NormalizedAngularSpring here, and either may be set
            // to 0 or a negative value without any check.
            get => _AngularDamping;
            set => _AngularDamping = value;
        }

        /// <summary>
        /// Limit on the motor force for the swing axes (0-15 range) [AnimationResearchTORMETRO]
        /// </summary>
        [HashAttribute(-1153403314)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(16691, 64u)]
        public float SwingTorqueLimit {
            // SwingTorqueLimit and TwistTorqueLimit are stored as given even outside the summary's
            // range, so a limit of -2 reads back as -2.
            get => _SwingTorqueLimit;
            set => _SwingTorqueLimit = value;
        }

        /// <summary>
        /// Limit on the motor force for the twist axes (0-15 range) [AnimationResearchTORMETRO]
        /// </summary>
        [HashAttribute(449861095)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(16691, 68u)]
        public float TwistTorqueLimit {
            get => _TwistTorqueLimit;
            set => _TwistTorqueLimit = value;
        }

        /// <summary>
        /// Cartesian spring force to pull towards spring origin (0.01 - 0.15 useful range) [AnimationResearchTORMETRO]
        /// </summary>
        [HashAttribute(533675941)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(16691, 72u)]
        public float NormalizedLinearSpring {
            // Stored as given, like the angular spring. The linear spring and LinearDamping are
            // separate values with no check between them.
            get => _NormalizedLinearSpring;
            set => _NormalizedLinearSpring = value;
        }

        /// <summary>
        /// Damping of cartesian spring to reduce flickering [AnimationResearchTORMETRO]
        /// </summary>
        [HashAttribute(-474691504)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(16691, 76u)]
        public float LinearDamping {
            get => _LinearDamping;
            set => _LinearDamping = value;
        }

        /// <summary>
        /// Limit on the magnitude of the cartesian motor force along the forward axis [AnimationResearchTORMETRO]
        /// </summary>
        [HashAttribute(-52704102)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(16691, 80u)]
        public float ForwardForceLimit {
            // The three force limits are independent fields: ForwardForceLimit and
            // BackwardForceLimit may hold different values, and RadialForceLimit is not derived
            // from either.
            get => _ForwardForceLimit;
            set => _ForwardForceLimit = value;
        }

        /// <summary>
        /// [AUTOMATICALLY EXPOSED FROM PROPERTY: BackwardForceLimit]
        /// </summary>
        [HashAttribute(-257709597)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(16691, 84u)]
        public float BackwardForceLimit {
            get => _BackwardForceLimit;
            set => _BackwardForceLimit = value;
        }

        /// <summary>
        /// Limit on the magnitude of the cartesian motor force perpendicular to the forward axis [AnimationResearchTORMETRO]
        /// </summary>
        [HashAttribute(1733206977)]
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(16691, 88u)]
        public float RadialForceLimit {
            get => _RadialForceLimit;
            set => _RadialForceLimit = value;
        }
    }
}
