/*
 * Holds three spline parameters as floats and gives the class value semantics. Equals and
 * GetHashCode both cover PolynomalMax, QuadraticCoefficient and PolynomalDegree, in that order.
 * OdometerMECameraInputStrategyData embeds an instance of it, which then compares by content
 * rather than by reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(32809, 4, 12, "Contact")]
    public class ProportionalSpeedSplineData
    {
        protected float _PolynomalMax;
        protected float _QuadraticCoefficient;
        protected float _PolynomalDegree;

        [FieldIndex(0)]
        [EbxFieldMeta(49469, 0u, null, false, 0)]
        public float PolynomalMax
        {
            get
            {
                return _PolynomalMax;
            }
            set
            {
                _PolynomalMax = value;
            }
        }
        [FieldIndex(1)]
        [EbxFieldMeta(49469, 4u, null, false, 0)]
        public float QuadraticCoefficient
        {
            get
            {
                return _QuadraticCoefficient;
            }
            set
            {
                _QuadraticCoefficient = value;
            }
        }
        [EbxFieldMeta(49469, 8u, null, false, 0)]
        [FieldIndex(2)]
        public float PolynomalDegree
        {
            get
            {
                return _PolynomalDegree;
            }
            set
            {
                _PolynomalDegree = value;
            }
        }
        /// <summary>
        /// Float == makes a NaN in any field return false, even against the same instance, while 0
        /// and -0 count as equal. A null or other-typed argument returns false before the cast.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ProportionalSpeedSplineData))
            {
                return false;
            }
            ProportionalSpeedSplineData proportionalSpeedSplineData = (ProportionalSpeedSplineData)obj;
            if (PolynomalMax == proportionalSpeedSplineData.PolynomalMax && QuadraticCoefficient == proportionalSpeedSplineData.QuadraticCoefficient)
            {
                return PolynomalDegree == proportionalSpeedSplineData.PolynomalDegree;
            }
            return false;
        }

        /// <summary>
        /// Uses the same multiply-then-XOR chain as the other FNV1Hash users, wrapping in an
        /// unchecked context. Keep the field list here in step with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ PolynomalMax.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ QuadraticCoefficient.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ PolynomalDegree.GetHashCode();
        }
    }
}
