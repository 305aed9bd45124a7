/*
 * Holds a template's settings: a pointer to a sound asset, a master amplitude and three behaviour
 * bools. Each of these five values is paired with a Has... bool. All ten are plain get/set
 * properties over protected fields, with no logic linking them. The class derives from Template
 * and declares no Equals or GetHashCode of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "AudioLegacy")]
    [GuidAttribute("1b5957c7-4769-5506-1a40-b18096d70f3e")]
    [HashAttribute(1609054052)]
    public class LegacySoundEntityDataTemplate : Template {
        /// <summary>
        /// The field attribute carries typeof(LegacyBaseSoundAsset), naming in metadata the type
        /// the pointer refers to. The property itself accepts any PointerRef value.
        /// </summary>
        [HashAttribute(-1114413893)]
        [EbxFieldMetaAttribute(49, 24u, typeof(Sdk.Ebx.LegacyBaseSoundAsset), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef Sound {
            get {
                return _Sound;
            }

            set {
                _Sound = value;
            }
        }

        /// <summary>
        /// MasterAmplitude is stored as given, with no range check, and starts at 0f.
        /// </summary>
        [HashAttribute(386958132)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float MasterAmplitude {
            get {
                return _MasterAmplitude;
            }

            set {
                _MasterAmplitude = value;
            }
        }

        /// <summary>
        /// In declaration order the FieldIndex values run 0, 8, 4, 7, 2, 9, 6, 1, 3, 5. By index,
        /// each value is followed by its flag: Sound 0, HasSound 1, PlayOnCreation 2,
        /// HasPlayOnCreation 3, EnableOnCreation 4, HasEnableOnCreation 5, ForgetOnDestroy 6,
        /// HasForgetOnDestroy 7, MasterAmplitude 8, HasMasterAmplitude 9.
        /// </summary>
        [HashAttribute(-35731171)]
        [EbxFieldMetaAttribute(16547, 36u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool EnableOnCreation {
            get {
                return _EnableOnCreation;
            }

            set {
                _EnableOnCreation = value;
            }
        }

        [HashAttribute(327501192)]
        [EbxFieldMetaAttribute(16547, 37u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool HasForgetOnDestroy {
            get {
                return _HasForgetOnDestroy;
            }

            set {
                _HasForgetOnDestroy = value;
            }
        }

        [HashAttribute(-1698735918)]
        [EbxFieldMetaAttribute(16547, 38u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool PlayOnCreation {
            get {
                return _PlayOnCreation;
            }

            set {
                _PlayOnCreation = value;
            }
        }

        /// <summary>
        /// Setting a value never sets its Has... flag, nor the reverse. For example,
        /// MasterAmplitude = 0.5f leaves HasMasterAmplitude false until that flag is set too.
        /// </summary>
        [HashAttribute(1689480790)]
        [EbxFieldMetaAttribute(16547, 39u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool HasMasterAmplitude {
            get {
                return _HasMasterAmplitude;
            }

            set {
                _HasMasterAmplitude = value;
            }
        }

        [HashAttribute(-794703143)]
        [EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool ForgetOnDestroy {
            get {
                return _ForgetOnDestroy;
            }

            set {
                _ForgetOnDestroy = value;
            }
        }

        [HashAttribute(-1169679255)]
        [EbxFieldMetaAttribute(16547, 41u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool HasSound {
            get {
                return _HasSound;
            }

            set {
                _HasSound = value;
            }
        }

        [HashAttribute(-68873459)]
        [EbxFieldMetaAttribute(16547, 42u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool HasPlayOnCreation {
            get {
                return _HasPlayOnCreation;
            }

            set {
                _HasPlayOnCreation = value;
            }
        }

        [HashAttribute(2002463089)]
        [EbxFieldMetaAttribute(16547, 43u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool HasEnableOnCreation {
            get {
                return _HasEnableOnCreation;
            }

            set {
                _HasEnableOnCreation = value;
            }
        }

        /// <summary>
        /// _Sound has no initializer, so it holds PointerRef's default until set.
        /// </summary>
        protected PointerRef _Sound;

        protected float _MasterAmplitude;

        /// <summary>
        /// All eight bools start false, so a new template has every behaviour and every Has... flag
        /// off.
        /// </summary>
        protected bool _EnableOnCreation;

        protected bool _HasForgetOnDestroy;

        protected bool _PlayOnCreation;

        protected bool _HasMasterAmplitude;

        protected bool _ForgetOnDestroy;

        protected bool _HasSound;

        protected bool _HasPlayOnCreation;

        protected bool _HasEnableOnCreation;
    }

}
