/*
 * Bundles twelve AntRef references and one IsDefault flag as a DataContainerPolicyAsset. Two of
 * the references, EnableMusculature and UseContactDrivenMode, carry no prefix. The other ten are
 * prefixed Tunables_ and cover speed thresholds, maximum activation levels, activation delays,
 * hold, peak, duration and a foot velocity threshold for contact. Every property passes through to
 * a protected backing field, and the class only holds the references, resolving none of them.
 */
namespace Sdk.Ebx {
    [GuidAttribute("b110b43e-9582-7c00-0678-196c1f333add")]
    [EbxClassMetaAttribute(49, 8, 120, "TormetroGPCommonShared")]
    [HashAttribute(-1215635535)]
    public class MusculatureTimelineBinding : DataContainerPolicyAsset
    {
        /// <summary>
        /// Each AntRef backing field is initialized with new AntRef() at construction, while
        /// IsDefault has no initializer. A setter replaces the stored AntRef with whatever it is
        /// passed, unchecked.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected AntRef _Tunables_MaxMuscleActivationDelayHamstring = new AntRef();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected AntRef _EnableMusculature = new AntRef();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected AntRef _Tunables_SpeedThresholdFast = new AntRef();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected AntRef _Tunables_MuscleActivationDuration = new AntRef();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected AntRef _Tunables_FootVelocityThresholdForContact = new AntRef();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected AntRef _UseContactDrivenMode = new AntRef();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected AntRef _Tunables_MaxMuscleActivationFast = new AntRef();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected AntRef _Tunables_MaxMuscleActivationDelayThigh = new AntRef();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected AntRef _Tunables_MaxMuscleActivationHold = new AntRef();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected AntRef _Tunables_MaxMuscleActivationSlow = new AntRef();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected AntRef _Tunables_SpeedThresholdSlow = new AntRef();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected AntRef _Tunables_MaxMuscleActivationPeak = new AntRef();
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Required for compatibility with Resource Manager and TypeInfo System.")]
        protected bool _IsDefault;

        /// <summary>
        /// Declarations follow the second EbxFieldMetaAttribute argument, which rises by 8 from 32
        /// here to 120, then 128 for IsDefault. FieldIndexAttribute runs 1 to 13 in a different
        /// order and is 11 here. The two sequences are set independently, so moving a declaration
        /// changes neither attribute.
        /// </summary>
        [HashAttribute(1245740975)]
        [FieldIndexAttribute(11)]
        [EbxFieldMetaAttribute(34, 32u)]
        public AntRef Tunables_MaxMuscleActivationDelayHamstring {
            get => _Tunables_MaxMuscleActivationDelayHamstring;
            set => _Tunables_MaxMuscleActivationDelayHamstring = value;
        }

        [HashAttribute(-734011353)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(34, 40u)]
        public AntRef EnableMusculature {
            // EnableMusculature has FieldIndex 1, the lowest in the class, although it is declared
            // second, after the hamstring delay.
            get => _EnableMusculature;
            set => _EnableMusculature = value;
        }

        [HashAttribute(1911557283)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(34, 48u)]
        public AntRef Tunables_SpeedThresholdFast {
            // The fast and slow speed thresholds are separate references, and nothing here orders
            // them, so the slow threshold need not be below the fast one.
            get => _Tunables_SpeedThresholdFast;
            set => _Tunables_SpeedThresholdFast = value;
        }

        [HashAttribute(1017177683)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(34, 56u)]
        public AntRef Tunables_MuscleActivationDuration {
            get => _Tunables_MuscleActivationDuration;
            set => _Tunables_MuscleActivationDuration = value;
        }

        [HashAttribute(-1780615324)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(34, 64u)]
        public AntRef Tunables_FootVelocityThresholdForContact {
            get => _Tunables_FootVelocityThresholdForContact;
            set => _Tunables_FootVelocityThresholdForContact = value;
        }

        [HashAttribute(1945260031)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(34, 72u)]
        public AntRef UseContactDrivenMode {
            // UseContactDrivenMode is an AntRef like the tunables rather than a bool, so this
            // class stores only the reference and no true or false value.
            get => _UseContactDrivenMode;
            set => _UseContactDrivenMode = value;
        }

        [HashAttribute(-396053773)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(34, 80u)]
        public AntRef Tunables_MaxMuscleActivationFast {
            // The maximum activation references for slow, fast, hold and peak are four independent
            // fields with FieldIndex 3, 4, 9 and 8. No property here combines them.
            get => _Tunables_MaxMuscleActivationFast;
            set => _Tunables_MaxMuscleActivationFast = value;
        }

        [HashAttribute(1189248051)]
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(34, 88u)]
        public AntRef Tunables_MaxMuscleActivationDelayThigh {
            // The thigh and hamstring delay references carry FieldIndex 10 and 11, adjacent in
            // index order though declared far apart.
            get => _Tunables_MaxMuscleActivationDelayThigh;
            set => _Tunables_MaxMuscleActivationDelayThigh = value;
        }

        [HashAttribute(1781051153)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(34, 96u)]
        public AntRef Tunables_MaxMuscleActivationHold {
            get => _Tunables_MaxMuscleActivationHold;
            set => _Tunables_MaxMuscleActivationHold = value;
        }

        [HashAttribute(-2102507161)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(34, 104u)]
        public AntRef Tunables_MaxMuscleActivationSlow {
            get => _Tunables_MaxMuscleActivationSlow;
            set => _Tunables_MaxMuscleActivationSlow = value;
        }

        [HashAttribute(1363961358)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(34, 112u)]
        public AntRef Tunables_SpeedThresholdSlow {
            get => _Tunables_SpeedThresholdSlow;
            set => _Tunables_SpeedThresholdSlow = value;
        }

        [HashAttribute(-1167322761)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(34, 120u)]
        public AntRef Tunables_MaxMuscleActivationPeak {
            get => _Tunables_MaxMuscleActivationPeak;
            set => _Tunables_MaxMuscleActivationPeak = value;
        }

        [HashAttribute(-1167584433)]
        [FieldIndexAttribute(13)]
        [EbxFieldMetaAttribute(16547, 128u)]
        public bool IsDefault {
            // IsDefault is the only plain value in the class. It starts false, has FieldIndex 13
            // and the highest second metadata argument, 128, which places it last in both orders.
            get => _IsDefault;
            set => _IsDefault = value;
        }
    }
}
