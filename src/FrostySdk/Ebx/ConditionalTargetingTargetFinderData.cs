/*
 * Pairs a BoolProvider condition with a TargetingTargetFinderData reference, both held as
 * PointerRefs, in a plain inline record with value equality over the two references.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x29, 4, 0x8, "Contact")]
    public class ConditionalTargetingTargetFinderData
    {
        [FieldIndex(0)]
        [EbxFieldMeta(0x35, 0x0, typeof(BoolProvider), false, 0)]
        public PointerRef Condition
        {
            get
            {
                return _Condition; 
            }
            set
            {
                _Condition = value;
                
            }
        }
        
        [EbxFieldMeta(0x35, 0x4, typeof(TargetingTargetFinderData), false, 0)]
        [FieldIndex(1)]
        public PointerRef TargetFinder
        {
            get
            {
                return _TargetFinder; 
            }
            set
            {
                _TargetFinder = value;
                
            }
        }
        
        /// <summary>
        /// Returns false for null or any other type. Otherwise it returns true only when both
        /// Condition and TargetFinder compare equal under the PointerRef == operator.
        /// </summary>
        public override bool Equals(object obj)
        {
        if (obj == null || !(obj is ConditionalTargetingTargetFinderData))
        {
            return false;
        }
            ConditionalTargetingTargetFinderData val = (ConditionalTargetingTargetFinderData)obj;
            return Condition == val.Condition &&
                TargetFinder == val.TargetFinder;
        }

        /// <summary>
        /// Uses the same scheme as ConditionalImpactOffset: start at FNV1Hash.Init, then for each
        /// field multiply by FNV1Hash.Prime and XOR in its hash, Condition first. The two
        /// references are therefore not interchangeable in the result.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Condition.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TargetFinder.GetHashCode();
                return hash;
            }
        }

        #region -- Property Members --
        protected PointerRef _Condition;
        protected PointerRef _TargetFinder;
        #endregion
    }
}
