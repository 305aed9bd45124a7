/*
 * Event value holding two bytes, SyncValue and SyncCount, with value equality: Equals and
 * GetHashCode read the same two fields, so events that compare equal also hash alike.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 2, "TormetroGPBaseShared")]
    [Guid("3c1ce1cf-699e-86fa-19e1-4e020d269aeb")]
    [Hash(1615880936)]
    public class GameUpdatedEvent
    {
        [Hash(1201011587)]
        [FieldIndex(0)]
        [EbxFieldMeta(16579, 0, null, false, 0)]
        public byte SyncValue
        {
            get => _SyncValue;
            set => _SyncValue = value;
        }

        [Hash(1632400992)]
        [FieldIndex(1)]
        [EbxFieldMeta(16579, 1, null, false, 0)]
        public byte SyncCount
        {
            get => _SyncCount;
            set => _SyncCount = value;
        }

        /// <summary>
        /// The is-pattern rejects null and other types but accepts subclasses; an event with
        /// (SyncValue 3, SyncCount 1) equals another (3, 1) but not (1, 3).
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GameUpdatedEvent other))
                return false;
            return SyncValue == other.SyncValue && SyncCount == other.SyncCount;
        }

        /// <summary>
        /// FNV-style fold that multiplies the running value by the prime and then XORs in each
        /// byte's hash, so field order matters; int overflow wraps in C#'s default unchecked
        /// context.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = FNV1Hash.Init;
            hashCode = (hashCode * FNV1Hash.Prime) ^ SyncValue.GetHashCode();
            hashCode = (hashCode * FNV1Hash.Prime) ^ SyncCount.GetHashCode();
            return hashCode;
        }

        protected byte _SyncValue;
        protected byte _SyncCount;
    }
}
