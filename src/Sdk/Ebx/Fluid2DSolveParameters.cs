/*
 * Wraps one float, ProximityDistance, with value equality. Equals compares it with ==, and
 * GetHashCode mixes its hash into FNV1Hash.Init with one multiply and one XOR.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 4, "FluidBase")]
    [GuidAttribute("52248058-7fcf-69fa-9084-c9ef1c781b9b")]
    [HashAttribute(1110343160)]
    public class Fluid2DSolveParameters
    {
        [HashAttribute(-1595247262)]
        [EbxFieldMetaAttribute(24883, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float ProximityDistance
        {
            get
            {
                return _ProximityDistance;
            }
            set
            {
                _ProximityDistance = value;
            }
        }


        /// <summary>
        /// Float == treats NaN as unequal to everything, so an instance whose ProximityDistance is
        /// NaN is not equal to itself. 0.0f and -0.0f compare equal.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is Fluid2DSolveParameters))
            {
                return false;
            }

            Fluid2DSolveParameters casted = (Fluid2DSolveParameters)obj;
            return
                (this.ProximityDistance == casted.ProximityDistance);
        }

        public override int GetHashCode()
        {
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime
                ^ this.ProximityDistance.GetHashCode());
        }


        protected float _ProximityDistance;
    }
}
