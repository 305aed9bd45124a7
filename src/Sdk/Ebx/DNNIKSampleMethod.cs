/*
 * Describes a sampling setup as two Vec3 values, Min and Max, and three integer counts, NumX, NumY
 * and NumZ. Equals and GetHashCode both cover all five members in the same order, so instances
 * with equal values can replace each other as keys. DNNIKEvaluationExample holds one of these next
 * to its evaluation list.
 */
using Sdk;

namespace Sdk.Ebx
{
    [GuidAttribute("c9102224-8030-a72d-3bfa-d6908e8bc815")]
    [EbxClassMetaAttribute(16418, 16, 48, "AnimationDNNIKTest")]
    [HashAttribute(1473447267)]
    public class DNNIKSampleMethod
    {
        [HashAttribute(1318782178), EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec3 Min { get { return _Min; } set { _Min = value; } }

        [HashAttribute(-215036120), EbxFieldMetaAttribute(16418, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec3 Max { get { return _Max; } set { _Max = value; } }

        [HashAttribute(2073129962), EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int NumX { get { return _NumX; } set { _NumX = value; } }

        [HashAttribute(-542232588), EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int NumY { get { return _NumY; } set { _NumY = value; } }

        [HashAttribute(-381251062), EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int NumZ { get { return _NumZ; } set { _NumZ = value; } }


        /// <summary>
        /// The is test is already false for null, so the explicit null check only ends early. Min
        /// and Max are compared through object.Equals and the three counts with ==, stopping at the
        /// first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DNNIKSampleMethod))
                return false;
            DNNIKSampleMethod o = (DNNIKSampleMethod)obj;
            
            return
                object.Equals(Min, o.Min) &&
                object.Equals(Max, o.Max) &&
                (NumX == o.NumX) &&
                (NumY == o.NumY) &&
                (NumZ == o.NumZ);
        }

        public override int GetHashCode()
        {
            // Each step multiplies the running hash by the prime before the XOR. In an unchecked
            // block large products wrap around silently instead of throwing OverflowException.
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Min.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Max.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NumX.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NumY.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NumZ.GetHashCode();
                return hash;
            }
        }
        protected Vec3 _Min = new Vec3();
        protected Vec3 _Max = new Vec3();
        protected int _NumX;
        protected int _NumY;
        protected int _NumZ;
    }
}
