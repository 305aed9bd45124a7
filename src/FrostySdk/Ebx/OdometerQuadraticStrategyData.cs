/*
 * Gives the odometer strategy three floats, Acceleration, Deceleration and MaximumSpeed. Each is a
 * plain property over its own field, with FieldIndex 0 to 2 in declaration order, and all three
 * start at 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "ContactCamera")]
    public class OdometerQuadraticStrategyData : OdometerStrategyData
    {
        protected float _Acceleration;
        protected float _Deceleration;
        protected float _MaximumSpeed;

        [FieldIndex(0)]
        [EbxFieldMeta(49469, 8u, null, false, 0)]
        public float Acceleration
        {
            get
            {
                return _Acceleration;
            }
            set
            {
                _Acceleration = value;
            }
        }
        /// <summary>
        /// Signs are not constrained here: a negative Deceleration or MaximumSpeed is stored
        /// exactly as set.
        /// </summary>
        [EbxFieldMeta(49469, 12u, null, false, 0)]
        [FieldIndex(1)]
        public float Deceleration
        {
            get
            {
                return _Deceleration;
            }
            set
            {
                _Deceleration = value;
            }
        }
        [FieldIndex(2)]
        [EbxFieldMeta(49469, 16u, null, false, 0)]
        public float MaximumSpeed
        {
            get
            {
                return _MaximumSpeed;
            }
            set
            {
                _MaximumSpeed = value;
            }
        }
    }
}
