/*
 * A single mutable Weight float with value equality and a matching hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 4, "FootballMetaMorphShared")]
    [Guid("71795fe2-2af3-36dc-308c-1292dac37d87")]
    [Hash(-281884024)]
    public class FootballMetaMorphTuningStaticBlend
    {
        /// <summary>
        /// Equal only when the other object is this type or a subclass and its Weight equals this
        /// one under ==; null returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FootballMetaMorphTuningStaticBlend))
            {
                return false;
            }
            FootballMetaMorphTuningStaticBlend a = (FootballMetaMorphTuningStaticBlend)obj;
            return this.Weight == a.Weight;
        }

        /// <summary>
        /// Computed as (Init * Prime) ^ hash(Weight), so equal weights give equal hashes, matching
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Weight.GetHashCode();
        }

        [Hash(-1887255543)]
        [EbxFieldMeta(24883, 0u, null, false, 0)]
        [FieldIndex(0)]
        public float Weight
        {
            get
            {
                return this._Weight;
            }
            set
            {
                this._Weight = value;
            }
        }

        protected float _Weight;
    }
}
