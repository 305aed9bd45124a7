/*
 * Holds two unsigned 32-bit tallies and gives them value equality. Two instances are equal exactly
 * when both tallies match, and GetHashCode folds in both, so equal instances hash the same.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "AudioClient")]
    [Guid("ec81e3dd-b484-6a77-79e6-eb9c310b2cb0")]
    [Hash(-1330770040)]
    public class EventsTestSoundTraitClientOutput
    {
        [Hash(1702283755)]
        [EbxFieldMeta(16643, 0u, null, false, 0)]
        [FieldIndex(0)]
        public uint Event0Count
        {
            get
            {
                return _Event0Count;
            }
            set
            {
                _Event0Count = value;
            }
        }

        [Hash(1893703524)]
        [EbxFieldMeta(16643, 4u, null, false, 0)]
        [FieldIndex(1)]
        public uint Event1Count
        {
            get
            {
                return _Event1Count;
            }
            set
            {
                _Event1Count = value;
            }
        }
        protected uint _Event0Count;
        protected uint _Event1Count;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EventsTestSoundTraitClientOutput other))
            {
                return false;
            }
            // Compares Event0Count first; && skips the second comparison when the first already
            // differs.
            return this.Event0Count == other.Event0Count && this.Event1Count == other.Event1Count;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // uint.GetHashCode returns the same bits as an int, so a count of 4294967295
                // contributes -1. Field order matters: swapping the two counts generally changes
                // the hash.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Event0Count.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Event1Count.GetHashCode();
                return hash;
            }
        }
    }
}
