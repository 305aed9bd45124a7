/*
 * Stores a point as an XValue and YValue pair of floats that is compared and hashed by content.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x8029, 0x4, 0x8, "Contact")]
	public class EloExpectedFunctionPoint
	{
		protected float _XValue;
		protected float _YValue;
		[FieldIndex(0)]
		[EbxFieldMeta(0xC13D, 0x0, null, false, 0)]
		public float XValue { get { return _XValue; } set { _XValue = value; } }
		[FieldIndex(1)]
		[EbxFieldMeta(0xC13D, 0x4, null, false, 0)]
		public float YValue { get { return _YValue; } set { _YValue = value; } }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EloExpectedFunctionPoint))
                return false;

            EloExpectedFunctionPoint otherObj = (EloExpectedFunctionPoint)obj;
            // Both coordinates must match exactly under float ==; no tolerance is applied.
            return (XValue == otherObj.XValue
&& YValue == otherObj.YValue
);
        }
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The fold depends on order: the points (1, 2) and (2, 1) generally hash
                // differently, because the first value's hash is multiplied by the prime before
                // the second is XORed in.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ XValue.GetHashCode();
hash = (hash * FNV1Hash.Prime) ^ YValue.GetHashCode();
                return hash;
            }
        }
	}
}
