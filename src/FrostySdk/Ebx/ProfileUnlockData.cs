/*
 * Declares a record of three ints with equality over all three and a matching hash, so instances
 * can be compared by content or used as dictionary keys.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x8029, 4, 0x0C, "Contact")]
    public class ProfileUnlockData
    { 
        [FieldIndex(0)]
        [EbxFieldMeta(0xC0FD, 0x00, null, false, 0)]
        public int ProfileTypeId
        {
            get => _ProfileTypeId;
            set => _ProfileTypeId = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(0xC0FD, 0x04, null, false, 0)]
        public int ProfileLineIndex
        {
            get => _ProfileLineIndex;
            set => _ProfileLineIndex = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(0xC0FD, 0x08, null, false, 0)]
        public int Rank
        {
            get => _Rank;
            set => _Rank = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ProfileUnlockData))
			{
                return false;
            }

            ProfileUnlockData unlockData = (ProfileUnlockData)obj;
            // Instances are equal only when all three ints match, e.g. (1, 2, 3) equals another
            // (1, 2, 3) but not (1, 2, 4); the "is" test also admits derived instances.
            return (ProfileTypeId == unlockData.ProfileTypeId)
                && (ProfileLineIndex == unlockData.ProfileLineIndex)
                && (Rank == unlockData.Rank);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // The result is ((Init*P ^ ProfileTypeId)*P ^ ProfileLineIndex)*P ^ Rank, so swapping
            // two field values usually changes the hash while equal instances always match.
            hash = (hash * FNV1Hash.Prime) ^ ProfileTypeId.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ProfileLineIndex.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Rank.GetHashCode();

            return hash;
        }

        protected int _ProfileTypeId;

        protected int _ProfileLineIndex;

        protected int _Rank;
    }
}
