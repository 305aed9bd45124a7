/*
 * Holds three unsigned values, a category offset, a category size and a stat offset, and gives
 * them value equality. Equals compares all three with ==, and GetHashCode folds the same three
 * into an FNV-1 style hash in the same order, so equal objects hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("83b04795-7db9-a163-32c4-ca166ec7c57d"), ArrayGuid("6717bcb4-bf76-4d29-fcda-51e812cb3124"), EbxClassMeta(32809, 4, 12, "CasablancaShared")]
    public class RuntimeCriteriaStatisticsOffset
    {
        protected uint _CategoryOffset;
        [FieldIndex(0), EbxFieldMeta(24838, 0U, null, false, 0)]
        public uint CategoryOffset
        {
            get
            {
                return this._CategoryOffset;
            }
            set
            {
                this._CategoryOffset = value;
            }
        }
        protected uint _CategorySize;
        [FieldIndex(1), EbxFieldMeta(24838, 4U, null, false, 0)]
        public uint CategorySize
        {
            get
            {
                return this._CategorySize;
            }
            set
            {
                this._CategorySize = value;
            }
        }
        protected uint _StatOffset;
        [FieldIndex(2), EbxFieldMeta(24838, 8U, null, false, 0)]
        public uint StatOffset
        {
            get
            {
                return this._StatOffset;
            }
            set
            {
                this._StatOffset = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RuntimeCriteriaStatisticsOffset))
            {
                return false;
            }
            RuntimeCriteriaStatisticsOffset runtimeCriteriaStatisticsOffset = (RuntimeCriteriaStatisticsOffset)obj;
            return this.CategoryOffset == runtimeCriteriaStatisticsOffset.CategoryOffset && this.CategorySize == runtimeCriteriaStatisticsOffset.CategorySize && this.StatOffset == runtimeCriteriaStatisticsOffset.StatOffset;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Each step multiplies before it xors, since * binds tighter than ^; uint.GetHashCode
            // returns the value's bits as an int, so a CategoryOffset of 5 contributes 5 to the
            // xor.
            hash = (hash * FNV1Hash.Prime ^ this.CategoryOffset.GetHashCode());
            hash = (hash * FNV1Hash.Prime ^ this.CategorySize.GetHashCode());
            // Order matters: swapping the CategoryOffset and CategorySize values changes the
            // result, because the earlier field passes through one more multiply.
            return hash * FNV1Hash.Prime ^ this.StatOffset.GetHashCode();
        }
    }
}
