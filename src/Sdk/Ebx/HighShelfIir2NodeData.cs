/*
 * Holds the data for one audio graph node built on AudioGraphNodeData, with four
 * AudioGraphNodePort properties (Out, In, Frequency and Amplitude) and a SoundGraphPluginRef named
 * Plugin, each tagged with Ebx metadata. Every backing field starts as a new object, so a fresh
 * instance exposes ready ports and a plugin reference before any setter runs. Unlike the other
 * classes here, it declares no Equals or GetHashCode of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x8, 0x30, "AudioLegacy")]
    [GuidAttribute("d0c5e28a-3b3c-512c-4a62-8542af254902")]
    [HashAttribute(532167638)]
    public class HighShelfIir2NodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Out is declared first yet carries FieldIndex 3. In, Frequency and Amplitude take 0 to 2
        /// and Plugin takes 4, while the metadata offsets run 24 to 56 in steps of 8 in declaration
        /// order.
        /// </summary>
        [HashAttribute(819489031)]
        [EbxFieldMetaAttribute(0x4022, 24, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Sdk.Ebx.AudioGraphNodePort Out
        {
            get
            {
                return _Out;
            }
            set
            {
                _Out = value;
            }
        }



        [HashAttribute(-936973949)]
        [EbxFieldMetaAttribute(0x4022, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Sdk.Ebx.AudioGraphNodePort In
        {
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }



        [HashAttribute(289633748)]
        [EbxFieldMetaAttribute(0x4022, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Sdk.Ebx.AudioGraphNodePort Frequency
        {
            get
            {
                return _Frequency;
            }
            set
            {
                _Frequency = value;
            }
        }



        [HashAttribute(1693704427)]
        [EbxFieldMetaAttribute(0x4022, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Sdk.Ebx.AudioGraphNodePort Amplitude
        {
            get
            {
                return _Amplitude;
            }
            set
            {
                _Amplitude = value;
            }
        }



        [HashAttribute(1504452611)]
        [EbxFieldMetaAttribute(0x4022, 56, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Sdk.Ebx.SoundGraphPluginRef Plugin
        {
            get
            {
                return _Plugin;
            }
            set
            {
                _Plugin = value;
            }
        }

        /// <summary>
        /// Each field gets its own new instance at construction, and the setters replace it with
        /// the assigned value as is.
        /// </summary>
        protected Sdk.Ebx.AudioGraphNodePort _Out = new Sdk.Ebx.AudioGraphNodePort();

        protected Sdk.Ebx.AudioGraphNodePort _In = new Sdk.Ebx.AudioGraphNodePort();

        protected Sdk.Ebx.AudioGraphNodePort _Frequency = new Sdk.Ebx.AudioGraphNodePort();

        protected Sdk.Ebx.AudioGraphNodePort _Amplitude = new Sdk.Ebx.AudioGraphNodePort();

        protected Sdk.Ebx.SoundGraphPluginRef _Plugin = new Sdk.Ebx.SoundGraphPluginRef();
    }
}
