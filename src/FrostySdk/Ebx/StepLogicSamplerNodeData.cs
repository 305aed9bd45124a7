/*
 * Holds the settings of one sampler node in an audio graph as plain get/set properties over
 * protected fields, extending AudioGraphNodeData. Eight AudioGraphNodePort properties come first.
 * They are followed by pointer references to a wave asset, a pitch source and a debug object, a
 * list of StepLogicSamplerPlugins records, a rate limit, a fade type and a release flag. No
 * property validates, copies or reacts to its value: each setter overwrites its field, so any rule
 * about legal values is kept outside this class. The FieldIndex attributes number the properties 0
 * to 14, but not in declaration order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("3c2fcef2-7398-1e76-37c9-6e397c539523")]
    [ArrayGuid("fae698b5-98f4-057f-c9bc-0e2692e34dbd")]
    [EbxClassMeta(0x35, 4, 100, "DiceCommonsShared")]
    public class StepLogicSamplerNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// The second EbxFieldMeta argument on the eight ports rises in steps of 8, from 8 here to
        /// 64 on Finished. The PointerRef and list properties after them continue from 72 in steps
        /// of 4. The C# declaration order does not produce these values; they are written by hand
        /// in each attribute.
        /// </summary>
        [EbxFieldMeta(0x8029, 8, null, false, 0)]
        [FieldIndex(0)]
        public AudioGraphNodePort ExternalWave
        {
            get { return _ExternalWave; }
            set
            {
                _ExternalWave = value;
            }
        }

        [EbxFieldMeta(0x8029, 16, null, false, 0)]
        [FieldIndex(1)]
        public AudioGraphNodePort Pitch
        {
            get { return _Pitch; }
            set
            {
                _Pitch = value;
            }
        }

        [EbxFieldMeta(0x8029, 24, null, false, 0)]
        [FieldIndex(2)]
        public AudioGraphNodePort Amplitude
        {
            get { return _Amplitude; }
            set
            {
                _Amplitude = value;
            }
        }

        [EbxFieldMeta(0x8029, 32, null, false, 0)]
        [FieldIndex(3)]
        public AudioGraphNodePort RateOfFire
        {
            get { return _RateOfFire; }
            set
            {
                _RateOfFire = value;
            }
        }

        [EbxFieldMeta(0x8029, 40, null, false, 0)]
        [FieldIndex(4)]
        public AudioGraphNodePort Trigger
        {
            get { return _Trigger; }
            set
            {
                _Trigger = value;
            }
        }

        [EbxFieldMeta(0x8029, 48, null, false, 0)]
        [FieldIndex(5)]
        public AudioGraphNodePort Release
        {
            get { return _Release; }
            set
            {
                _Release = value;
            }
        }

        [EbxFieldMeta(0x8029, 56, null, false, 0)]
        [FieldIndex(6)]
        public AudioGraphNodePort Output
        {
            get { return _Output; }
            set
            {
                _Output = value;
            }
        }

        [EbxFieldMeta(0x8029, 64, null, false, 0)]
        [FieldIndex(7)]
        public AudioGraphNodePort Finished
        {
            get { return _Finished; }
            set
            {
                _Finished = value;
            }
        }

        /// <summary>
        /// The metadata names SoundWaveAssetBase as Wave's target type, but the PointerRef property
        /// does not check what it points at.
        /// </summary>
        [EbxFieldMeta(0x32, 72, typeof(SoundWaveAssetBase), false, 0)]
        [FieldIndex(8)]
        public PointerRef Wave
        {
            get { return _Wave; }
            set
            {
                _Wave = value;
            }
        }

        /// <summary>
        /// Plugins is the only field here whose fourth EbxFieldMeta argument is true. Its metadata
        /// names StepLogicSamplerPlugins and 0x8029, the same code that StepLogicSamplerPlugins
        /// carries in its own EbxClassMeta.
        /// </summary>
        [EbxFieldMeta(0x48, 76, typeof(StepLogicSamplerPlugins), true, 0x8029)]
        [FieldIndex(9)]
        public List<StepLogicSamplerPlugins> Plugins
        {
            get { return _Plugins; }
            set
            {
                // The setter stores the given list reference instead of copying it, so a caller
                // that keeps the list and edits it later also edits this node's plugins. Null is
                // accepted and replaces the empty list created by the initializer.
                _Plugins = value;
            }
        }

        /// <summary>
        /// The metadata names OutputNodeData as the target type, which the property itself does not
        /// enforce.
        /// </summary>
        [EbxFieldMeta(0x32, 80, typeof(OutputNodeData), false, 0)]
        [FieldIndex(10)]
        public PointerRef PitchSource
        {
            get { return _PitchSource; }
            set
            {
                _PitchSource = value;
            }
        }

        /// <summary>
        /// Any float is accepted, including zero, negative values and NaN, and nothing here bounds
        /// it against the RateOfFire port.
        /// </summary>
        [EbxFieldMeta(0x6136, 84, null, false, 0)]
        [FieldIndex(11)]
        public float MaximumRateOfFire
        {
            get { return _MaximumRateOfFire; }
            set
            {
                _MaximumRateOfFire = value;
            }
        }

        [EbxFieldMeta(0x608A, 88, null, false, 0)]
        [FieldIndex(12)]
        public GainFaderFadeType FadeType
        {
            get { return _FadeType; }
            set
            {
                _FadeType = value;
            }
        }

        /// <summary>
        /// SamplerNodeDebug carries FieldIndex 14 although it is declared before InstantRelease,
        /// which has 13. Unlike Wave and PitchSource, its metadata names no target type.
        /// </summary>
        [EbxFieldMeta(0x32, 92, null, false, 0)]
        [FieldIndex(14)]
        public PointerRef SamplerNodeDebug
        {
            get { return _SamplerNodeDebug; }
            set
            {
                _SamplerNodeDebug = value;
            }
        }

        [EbxFieldMeta(0x60A6, 96, null, false, 0)]
        [FieldIndex(13)]
        public bool InstantRelease
        {
            get { return _InstantRelease; }
            set
            {
                _InstantRelease = value;
            }
        }


        /// <summary>
        /// The eight ports and the plugin list are created by field initializers, so a new node
        /// reads them as existing objects. The three PointerRef fields, the float, the enum and the
        /// bool start at their type defaults.
        /// </summary>
        protected AudioGraphNodePort _ExternalWave = new AudioGraphNodePort();
        protected AudioGraphNodePort _Pitch = new AudioGraphNodePort();
        protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();
        protected AudioGraphNodePort _RateOfFire = new AudioGraphNodePort();
        protected AudioGraphNodePort _Trigger = new AudioGraphNodePort();
        protected AudioGraphNodePort _Release = new AudioGraphNodePort();
        protected AudioGraphNodePort _Output = new AudioGraphNodePort();
        protected AudioGraphNodePort _Finished = new AudioGraphNodePort();
        protected PointerRef _Wave;
        protected List<StepLogicSamplerPlugins> _Plugins = new List<StepLogicSamplerPlugins>();
        protected PointerRef _PitchSource;
        protected float _MaximumRateOfFire;
        protected GainFaderFadeType _FadeType;
        protected PointerRef _SamplerNodeDebug;
        protected bool _InstantRelease;
    }
}
