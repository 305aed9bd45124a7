/*
 * Pairs two event payloads, Event1 of type EventsTestSoundTraitEvent and Event0 of type
 * AudioGraphEventBase. Equality and hashing are delegated to each payload's own Equals and
 * GetHashCode.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 48, "AudioClient")]
    [Guid("0a253a78-77f4-99ce-09ab-0ebe3bc8a641")]
    [Hash(-1661342687)]
    public class EventsTestSoundTraitInput
    {
        [Hash(-1264956509)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [FieldIndex(1)]
        public EventsTestSoundTraitEvent Event1
        {
            get
            {
                return _Event1;
            }
            set
            {
                _Event1 = value;
            }
        }

        [Hash(-5359921)]
        [EbxFieldMeta(16418, 32u, null, false, 0)]
        [FieldIndex(0)]
        public AudioGraphEventBase Event0
        {
            get
            {
                return _Event0;
            }
            set
            {
                _Event0 = value;
            }
        }
        /// <summary>
        /// Both fields start as new objects. GetHashCode relies on this, because it calls
        /// GetHashCode on each one without a null check.
        /// </summary>
        protected EventsTestSoundTraitEvent _Event1 = new EventsTestSoundTraitEvent();
        protected AudioGraphEventBase _Event0 = new AudioGraphEventBase();

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EventsTestSoundTraitInput other))
            {
                return false;
            }
            // object.Equals lets either side be null; otherwise the comparison is only as deep as
            // each payload type's own Equals.
            return object.Equals(this.Event1, other.Event1) && object.Equals(this.Event0, other.Event0);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Hashes Event1 before Event0, following the declaration order rather than the
                // FieldIndex order.
                hash = (hash * FNV1Hash.Prime) ^ Event1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Event0.GetHashCode();
                return hash;
            }
        }
    }
}
