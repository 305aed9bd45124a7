/*
 * Describes a node with nine AudioGraphNodePort members, a CompressorChannelMode and a
 * SoundGraphPluginRef, each wrapped by a property that gets or replaces the backing field. Every
 * port and the plugin reference are created with the object, so a new instance never has them
 * null, while the channel mode starts at its enum zero value. The class itself overrides neither
 * Equals nor GetHashCode.
 */
namespace Sdk.Ebx {
    [GuidAttribute("51dc8f2e-f4da-3f17-5c07-2b271711d085")]
    [HashAttribute(1875456639)]
    [EbxClassMetaAttribute( 49, 8, 88, "AudioLegacy" )]
    public class CompressorNodeData : AudioGraphNodeData {
        /// <summary>
        /// Fields follow the property order except that _Plugin is declared before _ChannelMode.
        /// The properties ascend by second EbxFieldMetaAttribute argument: 24 to 88 in steps of 8
        /// for the ports, then 96 and 100.
        /// </summary>
        protected AudioGraphNodePort _AttackTime = new AudioGraphNodePort();
        protected AudioGraphNodePort _In = new AudioGraphNodePort();
        protected AudioGraphNodePort _ReleaseTime = new AudioGraphNodePort();
        protected AudioGraphNodePort _Sidechain = new AudioGraphNodePort();
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        protected AudioGraphNodePort _InvertRatioPolarity = new AudioGraphNodePort();
        protected AudioGraphNodePort _Threshold = new AudioGraphNodePort();
        protected AudioGraphNodePort _Ratio = new AudioGraphNodePort();
        protected AudioGraphNodePort _UseSidechain = new AudioGraphNodePort();
        protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
        /// <summary>
        /// Not initialised, so it holds the enum's zero value until assigned.
        /// </summary>
        protected CompressorChannelMode _ChannelMode;

        /// <summary>
        /// Each setter stores whatever it receives, including null, so ports are guaranteed
        /// non-null only until a caller replaces one.
        /// </summary>
        [EbxFieldMetaAttribute( 16418 , 24 , null, false, 0)]
        [HashAttribute(1856849704)]
        [FieldIndexAttribute(4)]
        public AudioGraphNodePort AttackTime { get => _AttackTime; set => _AttackTime = value; }

        [EbxFieldMetaAttribute( 16418 , 32 , null, false, 0)]
        [HashAttribute(-936973949)]
        [FieldIndexAttribute(0)]
        public AudioGraphNodePort In { get => _In; set => _In = value; }

        [EbxFieldMetaAttribute( 16418 , 40 , null, false, 0)]
        [HashAttribute(-1234573425)]
        [FieldIndexAttribute(5)]
        public AudioGraphNodePort ReleaseTime { get => _ReleaseTime; set => _ReleaseTime = value; }

        [EbxFieldMetaAttribute( 16418 , 48 , null, false, 0)]
        [HashAttribute(-348014399)]
        [FieldIndexAttribute(1)]
        public AudioGraphNodePort Sidechain { get => _Sidechain; set => _Sidechain = value; }

        [EbxFieldMetaAttribute( 16418 , 56 , null, false, 0)]
        [HashAttribute(819489031)]
        [FieldIndexAttribute(8)]
        public AudioGraphNodePort Out { get => _Out; set => _Out = value; }

        [EbxFieldMetaAttribute( 16418 , 64 , null, false, 0)]
        [HashAttribute(-295014368)]
        [FieldIndexAttribute(7)]
        public AudioGraphNodePort InvertRatioPolarity { get => _InvertRatioPolarity; set => _InvertRatioPolarity = value; }

        [EbxFieldMetaAttribute( 16418 , 72 , null, false, 0)]
        [HashAttribute(-1132709384)]
        [FieldIndexAttribute(2)]
        public AudioGraphNodePort Threshold { get => _Threshold; set => _Threshold = value; }

        [EbxFieldMetaAttribute( 16418 , 80 , null, false, 0)]
        [HashAttribute(38379160)]
        [FieldIndexAttribute(3)]
        public AudioGraphNodePort Ratio { get => _Ratio; set => _Ratio = value; }

        [EbxFieldMetaAttribute( 16418 , 88 , null, false, 0)]
        [HashAttribute(-830434804)]
        [FieldIndexAttribute(6)]
        public AudioGraphNodePort UseSidechain { get => _UseSidechain; set => _UseSidechain = value; }

        [EbxFieldMetaAttribute( 16517 , 96 , null, false, 0)]
        [HashAttribute(1351659320)]
        [FieldIndexAttribute(9)]
        public CompressorChannelMode ChannelMode { get => _ChannelMode; set => _ChannelMode = value; }

        /// <summary>
        /// FieldIndexAttribute values across this class run from 0 to 10 with each used once, and
        /// Plugin carries the highest.
        /// </summary>
        [EbxFieldMetaAttribute( 16418 , 100 , null, false, 0)]
        [HashAttribute(1504452611)]
        [FieldIndexAttribute(10)]
        public SoundGraphPluginRef Plugin { get => _Plugin; set => _Plugin = value; }

        public CompressorNodeData() {
        }

    }
}
