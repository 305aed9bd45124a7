/*
 * Describes an audio graph node holding one integer counter and four port objects. Each port field
 * is created with its own new instance, so a freshly built node starts with ports that no other
 * node shares. Assigning a port through its setter replaces the reference and does not copy the
 * port's contents into the existing instance.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "BWAudio")]
    public class EventCounterNodeData : AudioGraphNodeData
    {
        protected int _EventCounter;
        protected AudioGraphNodePort _EventLifetime = new AudioGraphNodePort();
        protected AudioGraphNodePort _EventCount = new AudioGraphNodePort();
        protected AudioGraphNodePort _AddEvent = new AudioGraphNodePort();
        protected AudioGraphNodePort _ResetEvents = new AudioGraphNodePort();

        /// <summary>
        /// Field indices here start at 0, unlike the EntityData subclasses in this namespace, whose
        /// first field has index 1.
        /// </summary>
        [EbxFieldMeta(49405, 8, null, false, 0)]
        [FieldIndex(0)]
        public int EventCounter
        {
            get => _EventCounter;
            set => _EventCounter = value;
        }

        [EbxFieldMeta(32809, 12, null, false, 0)]
        [FieldIndex(1)]
        public AudioGraphNodePort EventLifetime
        {
            get => _EventLifetime;
            set => _EventLifetime = value;
        }

        [EbxFieldMeta(32809, 20, null, false, 0)]
        [FieldIndex(2)]
        public AudioGraphNodePort EventCount
        {
            get => _EventCount;
            set => _EventCount = value;
        }

        [EbxFieldMeta(32809, 28, null, false, 0)]
        [FieldIndex(3)]
        public AudioGraphNodePort AddEvent
        {
            get => _AddEvent;
            set => _AddEvent = value;
        }

        [EbxFieldMeta(32809, 36, null, false, 0)]
        [FieldIndex(4)]
        public AudioGraphNodePort ResetEvents
        {
            get => _ResetEvents;
            set => _ResetEvents = value;
        }
    }
}
