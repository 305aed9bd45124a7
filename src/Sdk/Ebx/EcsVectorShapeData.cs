/*
 * Pairs an Index with an Alpha and gives the pair value equality, so two separately built
 * instances with the same numbers compare equal and hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 8, "TORMETROGameModesShared"), GuidAttribute("c12b4626-1ad1-4a6b-ae13-de86dce5ed13"), HashAttribute(1347270424)]
    public class EcsVectorShapeData
    {
        protected int _Index;
        protected float _Alpha;

        // Fields begin here.

        [EbxFieldMetaAttribute(16627, 0, null, false, 0), FieldIndexAttribute(0), HashAttribute(-403637590)]
        public int Index
        {
            get
            {
                return this._Index;
            }
            set
            {
                this._Index = value;
            }
        }

        [EbxFieldMetaAttribute(16691, 4, null, false, 0), FieldIndexAttribute(1), HashAttribute(-1778745337)]
        public float Alpha
        {
            get
            {
                return this._Alpha;
            }
            set
            {
                this._Alpha = value;
            }
        }

        #region EbxSdk

        /// <summary>
        /// Any object that is an EcsVectorShapeData, including a derived type, is compared by Index
        /// and Alpha alone. A NaN Alpha makes Equals false even against the same instance, because
        /// float == treats NaN as unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsVectorShapeData))
            {
                return false;
            }
            EcsVectorShapeData other = (EcsVectorShapeData)obj;
            return this.Index == other.Index && this.Alpha == other.Alpha;
        }

        /// <summary>
        /// Both fields are settable and both feed the hash, so changing Index or Alpha on an
        /// instance used as a set or dictionary key leaves it filed under its old hash.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap on overflow instead of throwing in a checked
            // context.
            unchecked
            {
                // FNV1Hash.Init keeps the bit pattern of 2166136261 as a negative int seed.
                int hash = FNV1Hash.Init;

                hash = hash * FNV1Hash.Prime;
                // Index.GetHashCode() returns the int value itself, so Index is mixed in directly
                // before the second multiply; Alpha is XORed last with no multiply after it.
                hash = (hash ^ this.Index.GetHashCode()) * FNV1Hash.Prime;
                hash = hash ^ this.Alpha.GetHashCode();
                return hash;
            }
        }

        #endregion EbxSdk
    }
}
