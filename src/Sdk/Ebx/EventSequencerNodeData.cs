/*
 * Describes an audio sequencer node. It has Start and Stop ports, four ports for Interval,
 * IntervalVariation, Repeat and RepeatVariation, a list of outgoing event references, three enum
 * settings and an IgnoreFirstInterval flag. The four timing ports share their names and Hash
 * values with the float settings on EventSequencerConfigData. Every property is an unchecked
 * pass-through to a protected field. Reference-typed fields start as new objects, while the enums
 * and the flag start at their zero values.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 80, "AudioLegacy")]
    [Guid("d5273322-4a60-61d7-03df-2618b7fc03a1")]
    [Hash(-1890137060)]
    public class EventSequencerNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// OutEvents is declared first but has FieldIndex 6. The full order is Start 0, Stop 1,
        /// Interval 2, IntervalVariation 3, Repeat 4, RepeatVariation 5, OutEvents 6, Playback 7,
        /// SequenceLength 8, IgnoreFirstInterval 9 and Version 10. Unlike the Events lists on the
        /// delay and debug nodes, this attribute references EventSequencerOutEvent and the Hash
        /// differs.
        /// </summary>
        [Hash(-1509550531)]
        [EbxFieldMeta(68, 24u, typeof(EventSequencerOutEvent), true, 49)]
        [FieldIndex(6)]
        public List<PointerRef> OutEvents
        {
            // Returns the stored list itself, so callers that add or remove entries change this
            // node's list directly.
            get
            {
                return _OutEvents;
            }
            set
            {
                _OutEvents = value;
            }
        }

        /// <summary>
        /// Has the same Hash as the float Repeat on EventSequencerConfigData, but here it is a
        /// port.
        /// </summary>
        [Hash(-1453721301)]
        [EbxFieldMeta(16418, 32u, null, false, 0)]
        [FieldIndex(4)]
        public AudioGraphNodePort Repeat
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

        [Hash(169988962)]
        [EbxFieldMeta(16418, 40u, null, false, 0)]
        [FieldIndex(0)]
        public AudioGraphNodePort Start
        {
            get
            {
                return _Start;
            }
            set
            {
                _Start = value;
            }
        }

        [Hash(891508167)]
        [EbxFieldMeta(16418, 48u, null, false, 0)]
        [FieldIndex(5)]
        public AudioGraphNodePort RepeatVariation
        {
            get => _RepeatVariation;
            set => _RepeatVariation = value;
        }

        [Hash(1294153495)]
        [EbxFieldMeta(16418, 56u, null, false, 0)]
        [FieldIndex(1)]
        public AudioGraphNodePort Stop
        {
            get
            {
                return _Stop;
            }
            set
            {
                _Stop = value;
            }
        }

        [Hash(-1704477282)]
        [EbxFieldMeta(16418, 64u, null, false, 0)]
        [FieldIndex(2)]
        public AudioGraphNodePort Interval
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
        [EbxFieldMeta(16418, 72u, null, false, 0)]
        [FieldIndex(3)]
        public AudioGraphNodePort IntervalVariation
        {
            get => _IntervalVariation;
            set => _IntervalVariation = value;
        }

        /// <summary>
        /// SequenceLength, Playback and Version are enums that start at the zero value on a new
        /// node. Their FieldIndex values 8, 7 and 10 do not follow the source order.
        /// </summary>
        [Hash(1055637742)]
        [EbxFieldMeta(16517, 80u, null, false, 0)]
        [FieldIndex(8)]
        public EventSequencerSequenceLength SequenceLength
        {
            get
            {
                return _SequenceLength;
            }
            set
            {
                _SequenceLength = value;
            }
        }

        [Hash(792656868)]
        [EbxFieldMeta(16517, 84u, null, false, 0)]
        [FieldIndex(10)]
        public EventSequencerNodeVersion Version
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

        [Hash(1802476552)]
        [EbxFieldMeta(16517, 88u, null, false, 0)]
        [FieldIndex(7)]
        public EventSequencerPlayback Playback
        {
            get
            {
                return _Playback;
            }
            set
            {
                _Playback = value;
            }
        }

        /// <summary>
        /// Has the same name and Hash as the flag on EventSequencerConfigData, and defaults to
        /// false.
        /// </summary>
        [Hash(709600243)]
        [EbxFieldMeta(16547, 92u, null, false, 0)]
        [FieldIndex(9)]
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
        /// Only the list and the port fields have initialisers; the enums and the bool rely on
        /// default zero values.
        /// </summary>
        protected List<PointerRef> _OutEvents = new List<PointerRef>();
        protected AudioGraphNodePort _Repeat = new AudioGraphNodePort();
        protected AudioGraphNodePort _Start = new AudioGraphNodePort();
        protected AudioGraphNodePort _RepeatVariation = new AudioGraphNodePort();
        protected AudioGraphNodePort _Stop = new AudioGraphNodePort();
        protected AudioGraphNodePort _Interval = new AudioGraphNodePort();
        protected AudioGraphNodePort _IntervalVariation = new AudioGraphNodePort();
        protected EventSequencerSequenceLength _SequenceLength;
        protected EventSequencerNodeVersion _Version;
        protected EventSequencerPlayback _Playback;
        protected bool _IgnoreFirstInterval;
    }
}
