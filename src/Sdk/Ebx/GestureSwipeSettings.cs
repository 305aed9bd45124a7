/*
 * Swipe gesture settings: an axis, a float threshold and a float velocity, with value equality and
 * an FNV-1 style hash. Equals and GetHashCode both take SwipeVelocity first, then SwipeAxis, then
 * SwipeThreshold. That order differs from the field declarations and the FieldIndex values, but it
 * does not change which objects are equal.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(16418, 4, 12, "Input")]
    [Guid("6287B6A3-0A13-032A-C60C-12D9DD424EF4")]
    [Hash(-1074505932)]
    public class GestureSwipeSettings
    {
        protected GestureAxis _SwipeAxis;
        [Hash(-102975494)]
        [EbxFieldMeta(16517, 4U, null, false, 0)]
        [FieldIndex(0)]
        public GestureAxis SwipeAxis
        {
            get { return _SwipeAxis; }
            set { _SwipeAxis = value; }
        }
        protected float _SwipeThreshold;
        [Hash(-95017065)]
        [EbxFieldMeta(16691, 8U, null, false, 0)]
        [FieldIndex(1)]
        public float SwipeThreshold
        {
            get { return _SwipeThreshold; }
            set { _SwipeThreshold = value; }
        }
        protected float _SwipeVelocity;
        [Hash(1540803979)]
        [EbxFieldMeta(16691, 0U, null, false, 0)]
        [FieldIndex(2)]
        public float SwipeVelocity
        {
            get { return _SwipeVelocity; }
            set { _SwipeVelocity = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GestureSwipeSettings))
            {
                return false;
            }

            GestureSwipeSettings other = (GestureSwipeSettings)obj;
            return 
                this.SwipeVelocity == other.SwipeVelocity &&
                this.SwipeAxis == other.SwipeAxis &&
                this.SwipeThreshold == other.SwipeThreshold;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // The mixing order fixes the hash value. Moving SwipeVelocity after the other fields
            // would give different hashes for the same settings, while Equals results would stay
            // the same.
            hash = (hash * FNV1Hash.Prime) ^ this.SwipeVelocity.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SwipeAxis.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.SwipeThreshold.GetHashCode();
            return hash;
        }
    }
}
