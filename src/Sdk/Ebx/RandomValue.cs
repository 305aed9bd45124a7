/*
 * Wraps a single uint State with value equality: two instances are equal when their States match.
 * GetHashCode mixes State into an FNV-1 style hash, so equal objects also hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 4, "AnimationCore")]
    [Guid("8bf9aaa7-0a82-aa43-f4de-b73442980a09")]
    [TypeInfoGuid("aa430a82-def4-34b7-4298-0a0965ec23c4")]
    [Hash(666231249)]
    public class RandomValue
    {
        [Hash(-701016415)]
        [EbxFieldMeta(16643, 0u, null, false, 0)]
        [FieldIndex(0)]
        public uint State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
            }
        }
        #region -Fields-
        protected uint _State = 0;
        #endregion
        /// <summary>
        /// The is check also accepts derived types, so a subclass instance with the same State
        /// compares equal. Null or any other type returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is Sdk.Ebx.RandomValue))
                return false;
            Sdk.Ebx.RandomValue other = (Sdk.Ebx.RandomValue)obj;
            return State == other.State;
        }
        public override int GetHashCode()
        {
            // FNV-1 offset basis and prime; the unchecked block lets the multiply wrap instead of
            // throwing on overflow.
            int hash = FNV1Hash.Init;
            unchecked
            {
                // uint.GetHashCode gives the value's bits as an int. For State 5 the result is
                // (Init * Prime) ^ 5, and only State affects the hash.
                hash = (hash * FNV1Hash.Prime) ^ State.GetHashCode();
            }
            return hash;
        }
    }
}
