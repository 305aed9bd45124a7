/*
 * Describes an audio graph node through eight AudioGraphNodePort properties (In, Out, Sidechain,
 * UseSidechain, Threshold, Ratio, AttackTime, ReleaseTime), a ChannelMode value and a
 * SoundGraphPluginRef. Every property passes straight through to a protected field with no
 * validation. The class defines no equality or hashing of its own, so comparisons use whatever
 * AudioGraphNodeData provides. Each port field and the plugin field is given a new instance at
 * construction, so reading them on a fresh node never yields null.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(
        49,
        8,
        80,
        "AudioLegacy"
    )]
    [GuidAttribute("63f53c16-4ffd-82f4-bcf8-fa6e1a84f200")]
    [HashAttribute(254257733)]
    public class ExpanderNodeData : AudioGraphNodeData {
        #region -- properties --

        /// <summary>
        /// FieldIndexAttribute values on the ten properties run from 0 to 9, each used once, in an
        /// order unrelated to declaration order. In is 0, Sidechain 1, Threshold 2, Ratio 3 and
        /// AttackTime 4. A property's position in the file tells nothing about its index.
        /// </summary>
        [HashAttribute(-936973949)]
        [EbxFieldMetaAttribute(16418, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public AudioGraphNodePort In {
            get {
                return _In;
            }
            set {
                _In = value;
            }
        }

        [HashAttribute(1856849704)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public AudioGraphNodePort AttackTime {
            get {
                return _AttackTime;
            }
            set {
                _AttackTime = value;
            }
        }

        [HashAttribute(819489031)]
        [EbxFieldMetaAttribute(16418, 40, null, false, 0)]
        [FieldIndexAttribute(7)]
        public AudioGraphNodePort Out {
            get {
                return _Out;
            }
            set {
                _Out = value;
            }
        }

        [HashAttribute(-1132709384)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public AudioGraphNodePort Threshold {
            get {
                return _Threshold;
            }
            set {
                _Threshold = value;
            }
        }

        [HashAttribute(-830434804)]
        [EbxFieldMetaAttribute(16418, 56, null, false, 0)]
        [FieldIndexAttribute(6)]
        public AudioGraphNodePort UseSidechain {
            get {
                return _UseSidechain;
            }
            set {
                _UseSidechain = value;
            }
        }

        [HashAttribute(-348014399)]
        [EbxFieldMetaAttribute(16418, 64, null, false, 0)]
        [FieldIndexAttribute(1)]
        public AudioGraphNodePort Sidechain {
            get {
                return _Sidechain;
            }
            set {
                _Sidechain = value;
            }
        }

        [HashAttribute(38379160)]
        [EbxFieldMetaAttribute(16418, 72, null, false, 0)]
        [FieldIndexAttribute(3)]
        public AudioGraphNodePort Ratio {
            get {
                return _Ratio;
            }
            set {
                _Ratio = value;
            }
        }

        [HashAttribute(-1234573425)]
        [EbxFieldMetaAttribute(16418, 80, null, false, 0)]
        [FieldIndexAttribute(5)]
        public AudioGraphNodePort ReleaseTime {
            get {
                return _ReleaseTime;
            }
            set {
                _ReleaseTime = value;
            }
        }

        /// <summary>
        /// ChannelMode is the only property that is neither a port nor the plugin reference, and
        /// its field has no initializer.
        /// </summary>
        [HashAttribute(1351659320)]
        [EbxFieldMetaAttribute(16517, 88, null, false, 0)]
        [FieldIndexAttribute(8)]
        public ExpanderChannelMode ChannelMode {
            get {
                return _ChannelMode;
            }
            set {
                _ChannelMode = value;
            }
        }

        [HashAttribute(1504452611)]
        [EbxFieldMetaAttribute(16418, 92, null, false, 0)]
        [FieldIndexAttribute(9)]
        public SoundGraphPluginRef Plugin {
            get {
                return _Plugin;
            }
            set {
                _Plugin = value;
            }
        }

        #endregion

        #region -- fields --

        /// <summary>
        /// Each port field is initialised separately, so no two ports of a new node start out as
        /// the same object.
        /// </summary>
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        protected AudioGraphNodePort _AttackTime = new AudioGraphNodePort();
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        protected AudioGraphNodePort _Threshold = new AudioGraphNodePort();
        protected AudioGraphNodePort _UseSidechain = new AudioGraphNodePort();
        protected AudioGraphNodePort _Sidechain = new AudioGraphNodePort();
        protected AudioGraphNodePort _Ratio = new AudioGraphNodePort();
        protected AudioGraphNodePort _ReleaseTime = new AudioGraphNodePort();
        /// <summary>
        /// Holds the default value of ExpanderChannelMode until set.
        /// </summary>
        protected ExpanderChannelMode _ChannelMode;
        /// <summary>
        /// Initialised like the ports, so Plugin can be read on a fresh node without first being
        /// assigned.
        /// </summary>
        protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

        #endregion
    }
}
