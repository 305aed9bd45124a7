/*
 * Pairs an instance key with a pass key, with equality and hashing defined over both keys, so
 * instances can act as dictionary or set keys.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 16, "Shaders")]
    [Guid("749e930a-a111-3480-2403-75c736ca940c")]
    [Hash(-1004726532)]
    public class LiveBuildPermutation
    {
        protected ulong _InstanceKey;
        protected ulong _PassKey;

        [Hash(819218156), EbxFieldMeta(16675, 0u, null, false, 0), FieldIndex(0)]
        public ulong InstanceKey
        {
            get
            {
                return _InstanceKey;
            }
            set
            {
                _InstanceKey = value;
            }
        }

        [Hash(1794804592), EbxFieldMeta(16675, 8u, null, false, 0), FieldIndex(1)]
        public ulong PassKey
        {
            get
            {
                return _PassKey;
            }
            set
            {
                _PassKey = value;
            }
        }

        /// <summary>
        /// Two permutations are equal only when both keys match; null or any other type gives
        /// false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LiveBuildPermutation instance))
            {
                return false;
            }
            return InstanceKey == instance.InstanceKey && PassKey == instance.PassKey;
        }

        /// <summary>
        /// Folds both key hashes FNV-style: start from Init times Prime, XOR InstanceKey's hash,
        /// multiply by Prime, then XOR PassKey's hash. Because * binds tighter than ^, no multiply
        /// follows the last XOR. Swapping the two keys usually changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ InstanceKey.GetHashCode()) * FNV1Hash.Prime ^ PassKey.GetHashCode();
        }
    }
}
