/*
 * Stores two unsigned counters with value equality: Equals compares both, and GetHashCode combines
 * them with the same multiply-then-XOR steps.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "SavedInputsShared")]
    [Guid("bbbdb5a2-561d-c0af-2f08-9254d01ba795")]
    [Hash(-1077831694)]
    public class JumpInfo
    {
        protected uint _FrameCount;

        [Hash(-25132399)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        [FieldIndex(0)]
        public uint FrameCount { get { return _FrameCount; } set { _FrameCount = value; } }

        protected uint _SetplayIndex;

        [Hash(2121950311)]
        [EbxFieldMeta(16643, 4, null, false, 0)]
        [FieldIndex(1)]
        public uint SetplayIndex { get { return _SetplayIndex; } set { _SetplayIndex = value; } }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is JumpInfo))
            {
                return false;
            }
            var other = (JumpInfo)obj;

            // Both fields must match exactly; the is test above lets subclass instances pass.
            return FrameCount == other.FrameCount && SetplayIndex == other.SetplayIndex;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            unchecked
            {
                {
                    // A uint hashes to its own bits. With both fields zero, each XOR changes
                    // nothing, so the result is Init multiplied by Prime twice.
                    hash = (hash * FNV1Hash.Prime) ^ FrameCount.GetHashCode();
                    hash = (hash * FNV1Hash.Prime) ^ SetplayIndex.GetHashCode();
                }
            }
            return hash;
        }
    }
}
