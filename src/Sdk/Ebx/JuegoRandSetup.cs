/*
 * Holds a uint seed, a byte flag and a bool as a mutable record with value equality. Equals
 * compares all three fields, and GetHashCode folds the same three in declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "TormetroJuegoShared")]
    [Guid("78b42800-68fe-1876-02ed-5328d4e0c3dd")]
    [Hash(-2081983921)]
    public class JuegoRandSetup
    {
        protected uint _RandomSeed;
        protected byte _FieldFlagChanged0;
        protected bool _FullyRandom;

        /// <summary>
        /// This property carries FieldIndex 1, while FullyRandom, declared last, carries index 0,
        /// so the indexes do not follow declaration order. Equals and GetHashCode both follow the
        /// declaration order, not the indexes.
        /// </summary>
        [Hash(1883485964)]
        [EbxFieldMeta(16643, 0u, null, false, 0)]
        [FieldIndex(1)]
        public uint RandomSeed
        {
            get { return _RandomSeed; }
            set { _RandomSeed = value; }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 4u, null, false, 0)]
        [FieldIndex(2)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [Hash(-193862703)]
        [EbxFieldMeta(16547, 5u, null, false, 0)]
        [FieldIndex(0)]
        public bool FullyRandom
        {
            get { return _FullyRandom; }
            set { _FullyRandom = value; }
        }

        public override bool Equals(object obj)
        {
            JuegoRandSetup other = obj as JuegoRandSetup;
            if (other == null)
            {
                return false;
            }
            return RandomSeed == other.RandomSeed
                && FieldFlagChanged0 == other.FieldFlagChanged0
                && FullyRandom == other.FullyRandom;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Every setter changes a field that is read here, so an instance's hash changes
                // after any assignment. An instance stored in a hashed collection must be removed
                // before it is changed and added again afterwards.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ RandomSeed.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FullyRandom.GetHashCode();
                return hash;
            }
        }
    }
}
