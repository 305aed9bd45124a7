/*
 * Records two float lists, Current and Previous, and a DeltaTicks float. It overrides Equals and
 * GetHashCode so instances can be compared and hashed. Both overrides visit the properties in the
 * same order: Current, Previous, DeltaTicks.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 16, "AnimationCommon")]
    [Guid("1f8f894b-4361-6c60-12bd-6538ad9bfce3")]
    [TypeInfoGuid("6c604361-bd12-3865-ad9b-fce347cec701")]
    [Hash(1569774468)]
    public class GamepadButtonsState
    {
        /// <summary>
        /// Each new instance gets its own empty list objects. Because Equals compares lists by
        /// reference, two freshly constructed instances are unequal to each other.
        /// </summary>
        protected List<float> _Current = new List<float>();
        protected List<float> _Previous = new List<float>();
        protected float _DeltaTicks;

        [Hash(-229959369)]
        [EbxFieldMeta(68, 0, null, true, 16691)]
        [FieldIndex(0)]
        public List<float> Current
        {
            get
            {
                return _Current;
            }
            set
            {
                _Current = value;
            }
        }
        [Hash(483035108)]
        [EbxFieldMeta(68, 8, null, true, 16691)]
        [FieldIndex(1)]
        public List<float> Previous
        {
            get
            {
                return _Previous;
            }
            set
            {
                _Previous = value;
            }
        }
        [Hash(2061008891)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(2)]
        public float DeltaTicks
        {
            get
            {
                return _DeltaTicks;
            }
            set
            {
                _DeltaTicks = value;
            }
        }
        public override bool Equals(object obj)
        {
            // The is check also accepts subclass instances; null and unrelated types return false
            // before the cast.
            if (obj == null || !(obj is GamepadButtonsState))
            {
                return false;
            }
            GamepadButtonsState d = (GamepadButtonsState)obj;
            // List<float> does not overload !=, so this compares list references. Two states with
            // separate lists of identical contents are unequal, while states sharing one list
            // object compare equal.
            if (Current != d.Current)
            {
                return false;
            }
            if (Previous != d.Previous)
            {
                return false;
            }
            // The float comparison means that a NaN DeltaTicks makes an instance unequal even to
            // itself.
            if (DeltaTicks != d.DeltaTicks)
            {
                return false;
            }
            return true;
        }
        public override int GetHashCode()
        {
            // Each step multiplies the running hash by FNV1Hash.Prime and XORs in the next
            // property's hash, so reordering the steps changes the result. The list hashes come
            // from List<float>.GetHashCode, which ignores the contents. A null list assigned
            // through a setter makes this method throw a NullReferenceException.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Current.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Previous.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DeltaTicks.GetHashCode();
            return hash;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public GamepadButtonsState()
        {
        }
    }
}
