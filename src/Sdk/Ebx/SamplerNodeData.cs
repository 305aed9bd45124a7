/*
 * Defines the data for a sampler node in an audio graph: three PointerRef links, a list of
 * SamplerPlugins, eighteen AudioGraphNodePort objects, three enum modes, two flags and a byte.
 * Each property reads or writes its field with no validation and no side effects, and the class
 * overrides neither Equals nor GetHashCode. Every new instance creates its own port objects and
 * its own empty plugin list. Changing a port on one node therefore leaves other nodes untouched,
 * unless a setter hands the same object to both.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48u, 8u, 184u, "AudioLegacy")]
    [Guid("2b0c9526-7a47-64aa-c880-72de1d5796d8"), TypeInfoGuid("64aa7a47-80c8-de72-1d57-96d8f04f4a8d"), Hash(240468104)]
    public class SamplerNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// The three references are not initialized here, so they start at PointerRef's default.
        /// PitchSource and Wave name an expected target type through typeof in their attribute,
        /// OutputNodeData and SoundWaveAssetBase, while SamplerNodeDebug names none.
        /// </summary>
        protected PointerRef _PitchSource;

        protected PointerRef _Wave;

        protected PointerRef _SamplerNodeDebug;

        /// <summary>
        /// Each element is a SamplerPlugins, which brings its own field-by-field Equals and hash.
        /// </summary>
        protected List<SamplerPlugins> _Plugins = new List<SamplerPlugins>();

        /// <summary>
        /// Each of the eighteen ports gets a fresh instance at construction. A setter can later
        /// replace one with null or with an object used by another node, and nothing here guards
        /// against either.
        /// </summary>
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
        /// Properties appear in order of the second EbxFieldMeta argument. The references take 24,
        /// 32 and 40, the list 48, and the ports 56 to 192 in steps of eight. The enums take 200 to
        /// 208 in steps of four, then Looping, InstantRelease and LeadOut take 212, 213 and 214.
        /// FieldIndex follows another order: the 28 properties use each index from 0 to 27 exactly
        /// once, so a new property needs a position and an index that collide with none of these.
        /// </summary>
        [Hash(1464256446), EbxFieldMeta(49u, 24u, typeof(OutputNodeData), isArray: false, 0u), FieldIndex(24)]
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

        [Hash(1392914254), EbxFieldMeta(49u, 32u, typeof(SoundWaveAssetBase), isArray: false, 0u), FieldIndex(18)]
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

        [Hash(1818996749), EbxFieldMeta(49u, 40u, null, isArray: false, 0u), FieldIndex(26)]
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
        /// The last EbxFieldMeta argument, 16416, is the same value SamplerPlugins carries as its
        /// first EbxClassMeta argument. In the same way, the list in RuntimePrefabPropertyInfo uses
        /// 32, the code these class-typed port fields carry.
        /// </summary>
        [Hash(-979382507), EbxFieldMeta(68u, 48u, typeof(SamplerPlugins), isArray: true, 16416u), FieldIndex(23)]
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
        /// The eighteen ports alone take FieldIndex 0 to 17, each once, while the other ten
        /// properties take 18 to 27.
        /// </summary>
        [Hash(1227787253), EbxFieldMeta(32u, 56u, null, isArray: false, 0u), FieldIndex(4)]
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

        [Hash(1056055796), EbxFieldMeta(32u, 64u, null, isArray: false, 0u), FieldIndex(11)]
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

        [Hash(-327261442), EbxFieldMeta(32u, 72u, null, isArray: false, 0u), FieldIndex(2)]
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

        [Hash(-1800451538), EbxFieldMeta(32u, 80u, null, isArray: false, 0u), FieldIndex(14)]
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

        [Hash(114096916), EbxFieldMeta(32u, 88u, null, isArray: false, 0u), FieldIndex(15)]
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

        [Hash(-991743930), EbxFieldMeta(32u, 96u, null, isArray: false, 0u), FieldIndex(7)]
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

        [Hash(-23559038), EbxFieldMeta(32u, 104u, null, isArray: false, 0u), FieldIndex(1)]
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

        [Hash(-1081845765), EbxFieldMeta(32u, 112u, null, isArray: false, 0u), FieldIndex(3)]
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

        [Hash(-355018841), EbxFieldMeta(32u, 120u, null, isArray: false, 0u), FieldIndex(12)]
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

        [Hash(83727138), EbxFieldMeta(32u, 128u, null, isArray: false, 0u), FieldIndex(8)]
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
        /// This port holds FieldIndex 0 even though it sits at 136, in the middle of the ports, so
        /// an index gives no hint of position.
        /// </summary>
        [Hash(506251653), EbxFieldMeta(32u, 136u, null, isArray: false, 0u), FieldIndex(0)]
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

        [Hash(-612271407), EbxFieldMeta(32u, 144u, null, isArray: false, 0u), FieldIndex(17)]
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

        [Hash(-356687478), EbxFieldMeta(32u, 152u, null, isArray: false, 0u), FieldIndex(13)]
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

        [Hash(28453276), EbxFieldMeta(32u, 160u, null, isArray: false, 0u), FieldIndex(5)]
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

        [Hash(1963304686), EbxFieldMeta(32u, 168u, null, isArray: false, 0u), FieldIndex(9)]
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

        [Hash(1693704427), EbxFieldMeta(32u, 176u, null, isArray: false, 0u), FieldIndex(6)]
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

        [Hash(506521970), EbxFieldMeta(32u, 184u, null, isArray: false, 0u), FieldIndex(10)]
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

        [Hash(-252695120), EbxFieldMeta(32u, 192u, null, isArray: false, 0u), FieldIndex(16)]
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
        /// Each enum field starts at 0 whether or not its enum defines a member with that value,
        /// and the setters accept any value of the enum type, defined or not.
        /// </summary>
        [Hash(792656868), EbxFieldMeta(16517u, 200u, null, isArray: false, 0u), FieldIndex(25)]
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

        [Hash(1692150563), EbxFieldMeta(16517u, 204u, null, isArray: false, 0u), FieldIndex(27)]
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

        [Hash(-701070472), EbxFieldMeta(16517u, 208u, null, isArray: false, 0u), FieldIndex(21)]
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
        /// The two flags sit one step apart, at 212 and 213, with LeadOut right after at 214,
        /// unlike the bools in RunWarpLocoConstantsAsset, which each take four.
        /// </summary>
        [Hash(-2142408810), EbxFieldMeta(16547u, 212u, null, isArray: false, 0u), FieldIndex(19)]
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

        [Hash(1800061253), EbxFieldMeta(16547u, 213u, null, isArray: false, 0u), FieldIndex(20)]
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
        /// Stored as a byte, so it holds 0 to 255; an explicit cast from a wider number keeps only
        /// the low eight bits in an unchecked context.
        /// </summary>
        [Hash(-869869064), EbxFieldMeta(16579u, 214u, null, isArray: false, 0u), FieldIndex(22)]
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
