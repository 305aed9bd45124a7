/*
 * A mutable pair of floats, BarycentricBlend and BaseBlend, with value equality and a hash built
 * from both fields.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "FootballMetaMorphShared")]
    [Guid("92a9ba14-caf7-a509-3499-d06efc29e636")]
    [Hash(1486201960)]
    public class FootballMetaMorphTuningBlendRegion
    {
        /// <summary>
        /// Returns false for null or for any object that is neither this type nor a subclass;
        /// otherwise both floats must match under ==, so (0.3, 1) equals (0.3, 1) but not (1, 0.3).
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FootballMetaMorphTuningBlendRegion))
            {
                return false;
            }
            FootballMetaMorphTuningBlendRegion a = (FootballMetaMorphTuningBlendRegion)obj;
            return this.BarycentricBlend == a.BarycentricBlend && this.BaseBlend == a.BaseBlend;
        }

        /// <summary>
        /// By precedence this is ((Init * Prime) ^ hash(BarycentricBlend)) * Prime ^
        /// hash(BaseBlend), so the field order matters; changing either field while the object is a
        /// dictionary key alters its hash.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.BarycentricBlend.GetHashCode()) * FNV1Hash.Prime ^ this.BaseBlend.GetHashCode();
        }

        [Hash(1903951449)]
        [EbxFieldMeta(24883, 0u, null, false, 0)]
        [FieldIndex(0)]
        public float BarycentricBlend
        {
            get
            {
                return this._BarycentricBlend;
            }
            set
            {
                this._BarycentricBlend = value;
            }
        }

        protected float _BarycentricBlend;

        [Hash(-1508080004)]
        [EbxFieldMeta(24883, 4u, null, false, 0)]
        [FieldIndex(1)]
        public float BaseBlend
        {
            get
            {
                return this._BaseBlend;
            }
            set
            {
                this._BaseBlend = value;
            }
        }

        protected float _BaseBlend;
    }
}
