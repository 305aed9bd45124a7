using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Audio graph sampler node: three references, a plugin list, seventeen ports, then modes and
    /// flags.
    /// </summary>
    [EbxClassMeta((ushort)(48u), (byte)(8u), (ushort)(184u), "AudioLegacy")]
    [Guid("2b0c9526-7a47-64aa-c880-72de1d5796d8"), TypeInfoGuid("64aa7a47-80c8-de72-1d57-96d8f04f4a8d"), Hash((int)(240468104))]
    public class SamplerNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Pointer fields sit at 24, 32 and 40, 8 bytes apart, after the base class data.
        /// </summary>
        protected PointerRef _PitchSource;

        protected PointerRef _Wave;

        protected PointerRef _SamplerNodeDebug;

        protected List<SamplerPlugins> _Plugins = new List<SamplerPlugins>();

        protected AudioGraphNodePort _Delay = new AudioGraphNodePort();

        protected AudioGraphNodePort _Trigger = new AudioGraphNodePort();

        protected AudioGraphNodePort _Selection = new AudioGraphNodePort();

        protected AudioGraphNodePort _Output = new AudioGraphNodePort();

        protected AudioGraphNodePort _Finished = new AudioGraphNodePort();

        protected AudioGraphNodePort _EnableStep = new AudioGraphNodePort();

        protected AudioGraphNodePort _Variation = new AudioGraphNodePort();

        protected AudioGraphNodePort _Offset = new AudioGraphNodePort();

        protected AudioGraphNodePort _Release = new AudioGraphNodePort();

        protected AudioGraphNodePort _ShuffleSegments = new AudioGraphNodePort();

        protected AudioGraphNodePort _ExternalWave = new AudioGraphNodePort();

        protected AudioGraphNodePort _Position = new AudioGraphNodePort();

        protected AudioGraphNodePort _Step = new AudioGraphNodePort();

        protected AudioGraphNodePort _Pitch = new AudioGraphNodePort();

        protected AudioGraphNodePort _EnableSubtitles = new AudioGraphNodePort();

        protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();

        protected AudioGraphNodePort _Buffer = new AudioGraphNodePort();

        protected AudioGraphNodePort _Buffered = new AudioGraphNodePort();

        protected SamplerNodeVersion _Version;

        protected SamplerPositionMode _PositionMode;

        protected SamplerOffsetMode _OffsetMode;

        protected bool _Looping;

        protected bool _InstantRelease;

        protected byte _LeadOut;

        /// <summary>
        /// FieldIndex values here are spread across 0 to 27 and follow no member order; keep each
        /// value when moving a property.
        /// </summary>
        [Hash((int)(1464256446)), EbxFieldMeta((ushort)(49u), (uint)(24u), typeof(OutputNodeData), isArray: false, (ushort)(0u)), FieldIndex((int)(24))]
        public PointerRef PitchSource
        {
            get
            {
                return _PitchSource;
            }
            set
            {
                _PitchSource = value;
            }
        }

        [Hash((int)(1392914254)), EbxFieldMeta((ushort)(49u), (uint)(32u), typeof(SoundWaveAssetBase), isArray: false, (ushort)(0u)), FieldIndex((int)(18))]
        public PointerRef Wave
        {
            get
            {
                return _Wave;
            }
            set
            {
                _Wave = value;
            }
        }

        [Hash((int)(1818996749)), EbxFieldMeta((ushort)(49u), (uint)(40u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(26))]
        public PointerRef SamplerNodeDebug
        {
            get
            {
                return _SamplerNodeDebug;
            }
            set
            {
                _SamplerNodeDebug = value;
            }
        }

        /// <summary>
        /// Element entries are SamplerPlugins, each holding four SoundGraphPluginRef values.
        /// </summary>
        [Hash((int)(-979382507)), EbxFieldMeta((ushort)(68u), (uint)(48u), typeof(SamplerPlugins), isArray: true, (ushort)(16416u)), FieldIndex((int)(23))]
        public List<SamplerPlugins> Plugins
        {
            get
            {
                return _Plugins;
            }
            set
            {
                _Plugins = value;
            }
        }

        /// <summary>
        /// Ports step by 8 from 56 to 192; a port added in the middle shifts every later value.
        /// </summary>
        [Hash((int)(1227787253)), EbxFieldMeta((ushort)(32u), (uint)(56u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(4))]
        public AudioGraphNodePort Delay
        {
            get
            {
                return _Delay;
            }
            set
            {
                _Delay = value;
            }
        }

        [Hash((int)(1056055796)), EbxFieldMeta((ushort)(32u), (uint)(64u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(11))]
        public AudioGraphNodePort Trigger
        {
            get
            {
                return _Trigger;
            }
            set
            {
                _Trigger = value;
            }
        }

        [Hash((int)(-327261442)), EbxFieldMeta((ushort)(32u), (uint)(72u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(2))]
        public AudioGraphNodePort Selection
        {
            get
            {
                return _Selection;
            }
            set
            {
                _Selection = value;
            }
        }

        [Hash((int)(-1800451538)), EbxFieldMeta((ushort)(32u), (uint)(80u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(14))]
        public AudioGraphNodePort Output
        {
            get
            {
                return _Output;
            }
            set
            {
                _Output = value;
            }
        }

        [Hash((int)(114096916)), EbxFieldMeta((ushort)(32u), (uint)(88u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(15))]
        public AudioGraphNodePort Finished
        {
            get
            {
                return _Finished;
            }
            set
            {
                _Finished = value;
            }
        }

        [Hash((int)(-991743930)), EbxFieldMeta((ushort)(32u), (uint)(96u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(7))]
        public AudioGraphNodePort EnableStep
        {
            get
            {
                return _EnableStep;
            }
            set
            {
                _EnableStep = value;
            }
        }

        [Hash((int)(-23559038)), EbxFieldMeta((ushort)(32u), (uint)(104u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(1))]
        public AudioGraphNodePort Variation
        {
            get
            {
                return _Variation;
            }
            set
            {
                _Variation = value;
            }
        }

        [Hash((int)(-1081845765)), EbxFieldMeta((ushort)(32u), (uint)(112u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(3))]
        public AudioGraphNodePort Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                _Offset = value;
            }
        }

        [Hash((int)(-355018841)), EbxFieldMeta((ushort)(32u), (uint)(120u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(12))]
        public AudioGraphNodePort Release
        {
            get
            {
                return _Release;
            }
            set
            {
                _Release = value;
            }
        }

        [Hash((int)(83727138)), EbxFieldMeta((ushort)(32u), (uint)(128u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(8))]
        public AudioGraphNodePort ShuffleSegments
        {
            get
            {
                return _ShuffleSegments;
            }
            set
            {
                _ShuffleSegments = value;
            }
        }

        /// <summary>
        /// ExternalWave holds FieldIndex 0 although it is the fourteenth port declared.
        /// </summary>
        [Hash((int)(506251653)), EbxFieldMeta((ushort)(32u), (uint)(136u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(0))]
        public AudioGraphNodePort ExternalWave
        {
            get
            {
                return _ExternalWave;
            }
            set
            {
                _ExternalWave = value;
            }
        }

        [Hash((int)(-612271407)), EbxFieldMeta((ushort)(32u), (uint)(144u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(17))]
        public AudioGraphNodePort Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }

        [Hash((int)(-356687478)), EbxFieldMeta((ushort)(32u), (uint)(152u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(13))]
        public AudioGraphNodePort Step
        {
            get
            {
                return _Step;
            }
            set
            {
                _Step = value;
            }
        }

        [Hash((int)(28453276)), EbxFieldMeta((ushort)(32u), (uint)(160u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(5))]
        public AudioGraphNodePort Pitch
        {
            get
            {
                return _Pitch;
            }
            set
            {
                _Pitch = value;
            }
        }

        [Hash((int)(1963304686)), EbxFieldMeta((ushort)(32u), (uint)(168u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(9))]
        public AudioGraphNodePort EnableSubtitles
        {
            get
            {
                return _EnableSubtitles;
            }
            set
            {
                _EnableSubtitles = value;
            }
        }

        [Hash((int)(1693704427)), EbxFieldMeta((ushort)(32u), (uint)(176u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(6))]
        public AudioGraphNodePort Amplitude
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

        [Hash((int)(506521970)), EbxFieldMeta((ushort)(32u), (uint)(184u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(10))]
        public AudioGraphNodePort Buffer
        {
            get
            {
                return _Buffer;
            }
            set
            {
                _Buffer = value;
            }
        }

        [Hash((int)(-252695120)), EbxFieldMeta((ushort)(32u), (uint)(192u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(16))]
        public AudioGraphNodePort Buffered
        {
            get
            {
                return _Buffered;
            }
            set
            {
                _Buffered = value;
            }
        }

        /// <summary>
        /// Version opens the enum block at 200; the three enums sit 4 bytes apart up to 208.
        /// </summary>
        [Hash((int)(792656868)), EbxFieldMeta((ushort)(16517u), (uint)(200u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(25))]
        public SamplerNodeVersion Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
            }
        }

        [Hash((int)(1692150563)), EbxFieldMeta((ushort)(16517u), (uint)(204u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(27))]
        public SamplerPositionMode PositionMode
        {
            get
            {
                return _PositionMode;
            }
            set
            {
                _PositionMode = value;
            }
        }

        [Hash((int)(-701070472)), EbxFieldMeta((ushort)(16517u), (uint)(208u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(21))]
        public SamplerOffsetMode OffsetMode
        {
            get
            {
                return _OffsetMode;
            }
            set
            {
                _OffsetMode = value;
            }
        }

        /// <summary>
        /// Looping and InstantRelease are 1 byte each at 212 and 213, so LeadOut fits at 214.
        /// </summary>
        [Hash((int)(-2142408810)), EbxFieldMeta((ushort)(16547u), (uint)(212u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(19))]
        public bool Looping
        {
            get
            {
                return _Looping;
            }
            set
            {
                _Looping = value;
            }
        }

        [Hash((int)(1800061253)), EbxFieldMeta((ushort)(16547u), (uint)(213u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(20))]
        public bool InstantRelease
        {
            get
            {
                return _InstantRelease;
            }
            set
            {
                _InstantRelease = value;
            }
        }

        /// <summary>
        /// A byte, so LeadOut is limited to 0 to 255.
        /// </summary>
        [Hash((int)(-869869064)), EbxFieldMeta((ushort)(16579u), (uint)(214u), null, isArray: false, (ushort)(0u)), FieldIndex((int)(22))]
        public byte LeadOut
        {
            get
            {
                return _LeadOut;
            }
            set
            {
                _LeadOut = value;
            }
        }
    }
}
