/*
 * Configures an audio delay node with a list of event references, a port for the delay time, a
 * float delay bound and an update-rate cap. Every property is a bare get/set over a protected
 * field, so no range is enforced; a negative MaxDelayTime or a zero MaxUpdatesPerSecond is stored
 * unchanged.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "AudioLegacy")]
    [Guid("b3079903-d78e-e2d9-c42f-1806eea9559b")]
    [Hash(-1095683637)]
    public class EventDelayNodeData : AudioGraphNodeData
    {
        [Hash(1103172410)]
        [EbxFieldMeta(16418, 32u, null, false, 0)]
        [FieldIndex(1)]
        public AudioGraphNodePort DelayTime
        {
            get => _DelayTime;
            set => _DelayTime = value;
        }

        [Hash(-2076125055)]
        [EbxFieldMeta(16643, 40u, null, false, 0)]
        [FieldIndex(3)]
        public uint MaxUpdatesPerSecond
        {
            get => _MaxUpdatesPerSecond;
            set => _MaxUpdatesPerSecond = value;
        }

        [Hash(-1815653551)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [FieldIndex(2)]
        public float MaxDelayTime
        {
            get
            {
                return _MaxDelayTime;
            }
            set
            {
                _MaxDelayTime = value;
            }
        }

        /// <summary>
        /// Shares its Hash value with Events on EventDebugNodeData, but the attribute references
        /// EventDelayNodeEntry instead of DebugEventInput.
        /// </summary>
        [Hash(423484511)]
        [EbxFieldMeta(68, 24u, typeof(EventDelayNodeEntry), true, 49)]
        [FieldIndex(0)]
        public List<PointerRef> Events
        {
            get
            {
                return _Events;
            }
            set
            {
                _Events = value;
            }
        }
        /// <summary>
        /// The list and the port start as new objects, so their getters return constructed values
        /// on a new node.
        /// </summary>
        protected List<PointerRef> _Events = new List<PointerRef>();
        protected AudioGraphNodePort _DelayTime = new AudioGraphNodePort();
        protected uint _MaxUpdatesPerSecond;
        protected float _MaxDelayTime;
    }
}
