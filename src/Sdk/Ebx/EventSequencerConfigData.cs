/*
 * Holds the numeric settings of an audio event sequencer: four floats, Interval,
 * IntervalVariation, Repeat and RepeatVariation, plus the IgnoreFirstInterval flag. These names
 * and Hash values match the port properties on EventSequencerNodeData, where the same settings are
 * AudioGraphNodePort objects instead of plain numbers. No setter validates, so negative or NaN
 * values are stored as given.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "AudioLegacy")]
    [Guid("cdad28d4-04ca-d1a7-a181-6d58b13329c2")]
    [Hash(1629087531)]
    public class EventSequencerConfigData : AudioGraphNodeConfigData
    {
        /// <summary>
        /// RepeatVariation is declared first but has FieldIndex 5. The indices run from Interval 2
        /// to IgnoreFirstInterval 6, so 0 and 1 are unused in this class.
        /// </summary>
        [Hash(891508167)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [FieldIndex(5)]
        public float RepeatVariation
        {
            get
            {
                return _RepeatVariation;
            }
            set
            {
                _RepeatVariation = value;
            }
        }

        [Hash(-1704477282)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [FieldIndex(2)]
        public float Interval
        {
            get
            {
                return _Interval;
            }
            set
            {
                _Interval = value;
            }
        }

        [Hash(680756528)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [FieldIndex(3)]
        public float IntervalVariation
        {
            get
            {
                return _IntervalVariation;
            }
            set
            {
                _IntervalVariation = value;
            }
        }

        [Hash(-1453721301)]
        [EbxFieldMeta(16691, 52u, null, false, 0)]
        [FieldIndex(4)]
        public float Repeat
        {
            get
            {
                return _Repeat;
            }
            set
            {
                _Repeat = value;
            }
        }

        [Hash(709600243)]
        [EbxFieldMeta(16547, 56u, null, false, 0)]
        [FieldIndex(6)]
        public bool IgnoreFirstInterval
        {
            get
            {
                return _IgnoreFirstInterval;
            }
            set
            {
                _IgnoreFirstInterval = value;
            }
        }

        /// <summary>
        /// All fields are zero or false on a new instance.
        /// </summary>
        protected float _RepeatVariation;
        protected float _Interval;
        protected float _IntervalVariation;
        protected float _Repeat;
        protected bool _IgnoreFirstInterval;
    }
}
