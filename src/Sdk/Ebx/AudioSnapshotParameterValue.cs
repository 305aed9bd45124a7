/*
 * Associates an unsigned parameter index with a BoxedValueRef. Two instances are equal when both
 * the boxed value and the index match. GetHashCode combines the same two members, in the same
 * order, starting from FNV1Hash.Init.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [GuidAttribute("bdb18884-9b8a-3ec5-132b-7b40a12affd3")]
    [TypeInfoGuidAttribute("3ec59b8a-2b13-407b-a12a-ffd34c445693")]
    [EbxClassMetaAttribute(32, 8, 24, "AudioCore")]
    [HashAttribute(-2006297777)]
    public class AudioSnapshotParameterValue
    {
        /// <summary>
        /// Starts as a new BoxedValueRef, so a freshly created instance already has a value to
        /// compare and hash.
        /// </summary>
        protected BoxedValueRef _BoxedValue = new BoxedValueRef();

        protected uint _ParameterIndex;

        [FieldIndexAttribute(1)]
        [HashAttribute(-109131998)]
        [EbxFieldMetaAttribute(419, 0u, null, false, 0)]
        public BoxedValueRef BoxedValue
        {
            get
            {
                return _BoxedValue;
            }
            set
            {
                _BoxedValue = value;
            }
        }

        [FieldIndexAttribute(0)]
        [HashAttribute(-1041554890)]
        [EbxFieldMetaAttribute(16643, 16u, null, false, 0)]
        public uint ParameterIndex
        {
            get
            {
                return _ParameterIndex;
            }
            set
            {
                _ParameterIndex = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AudioSnapshotParameterValue))
            {
                return false;
            }

            AudioSnapshotParameterValue other = (AudioSnapshotParameterValue)obj;
            // BoxedValue is compared by value, so copies holding the same value are equal.
            return BoxedValue == other.BoxedValue && ParameterIndex == other.ParameterIndex;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Inside unchecked, multiplying by FNV1Hash.Prime wraps on overflow instead of
                // throwing, and the xor then mixes in the member's hash. Reordering this line and
                // the next changes the result.
                hash = (hash * FNV1Hash.Prime) ^ BoxedValue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ParameterIndex.GetHashCode();
                return hash;
            }
        }
    }
}
