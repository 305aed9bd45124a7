/*
 * Holds four audio graph ports, In, Frequency, Amplitude and Out, plus a sound graph plugin
 * reference, on top of AudioGraphNodeData. Each backing field starts as a new instance, so a fresh
 * object's ports and plugin reference are non-null and not shared with other objects. The setters
 * still accept any value, null included.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x0031, 8, 48, "AudioLegacy")]
    [Guid("1a6e5e69-c7c8-7945-a8e9-47b3125dd418")]
    [Hash(1581196211)]
    public class LowShelfIir2NodeData : AudioGraphNodeData {

        /// <summary>
        /// Properties are declared with Out first, but FieldIndex orders them In 0, Frequency 1,
        /// Amplitude 2, Out 3 and Plugin 4.
        /// </summary>
        [Hash(819489031)]
        [EbxFieldMeta(0x4022, 0x18, null, false, 0)]
        [FieldIndex(3)]
        public AudioGraphNodePort Out {
            get {
                return _Out;
            }
            set {
                _Out = value;
            }
        }
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();

        [Hash(-936973949)]
        [EbxFieldMeta(0x4022, 0x20, null, false, 0)]
        [FieldIndex(0)]
        public AudioGraphNodePort In {
            get {
                return _In;
            }
            set {
                _In = value;
            }
        }
        protected AudioGraphNodePort _In = new AudioGraphNodePort();

        [Hash(289633748)]
        [EbxFieldMeta(0x4022, 0x28, null, false, 0)]
        [FieldIndex(1)]
        public AudioGraphNodePort Frequency {
            get {
                return _Frequency;
            }
            set {
                _Frequency = value;
            }
        }
        protected AudioGraphNodePort _Frequency = new AudioGraphNodePort();

        [Hash(1693704427)]
        [EbxFieldMeta(0x4022, 0x30, null, false, 0)]
        [FieldIndex(2)]
        public AudioGraphNodePort Amplitude {
            get {
                return _Amplitude;
            }
            set {
                _Amplitude = value;
            }
        }
        protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();

        [Hash(1504452611)]
        [EbxFieldMeta(0x4022, 0x38, null, false, 0)]
        [FieldIndex(4)]
        public SoundGraphPluginRef Plugin {
            get {
                return _Plugin;
            }
            set {
                _Plugin = value;
            }
        }
        /// <summary>
        /// Plugin is held as a SoundGraphPluginRef rather than a PointerRef and, like the ports,
        /// starts as a fresh instance.
        /// </summary>
        protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();
    }
}
