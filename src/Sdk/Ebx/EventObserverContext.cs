/*
 * Wraps one int position and compares instances by that value alone. It hashes the value with the
 * same multiply-then-XOR fold used by the neighbouring types.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 4, "UpdateLoop")]
    [Guid("4d0a1a4b-ff28-91d1-b21f-3541ed38363d")]
    [Hash(-206125821)]
    public class EventObserverContext
    {
        [Hash(-971867577)]
        [EbxFieldMeta(16627, 0u, null, false, 0)]
        [FieldIndex(0)]
        public int IndexInUpdatePass
        {
            get
            {
                return _IndexInUpdatePass;
            }
            set
            {
                _IndexInUpdatePass = value;
            }
        }
        protected int _IndexInUpdatePass;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EventObserverContext other))
            {
                return false;
            }
            return this.IndexInUpdatePass == other.IndexInUpdatePass;
        }

        /// <summary>
        /// With one field the result is (FNV1Hash.Init * FNV1Hash.Prime) ^ IndexInUpdatePass, so
        /// indices 4 and 5 give hashes that differ only in the lowest bit.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ IndexInUpdatePass.GetHashCode();
                return hash;
            }
        }
    }
}
