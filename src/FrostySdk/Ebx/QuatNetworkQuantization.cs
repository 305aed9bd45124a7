/*
 * Wraps one float scale and gives it value equality and an FNV-style hash;
 * DiceQuatNetworkDescriptor compares its quantization through this Equals.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 4, "MotionMachineShared")]
    [ArrayGuid("0cd68814-deb1-3237-f90d-524d5cd0fb2d")]
    [Guid("fdbfcf07-17a1-e2e3-5b32-46cd0649522c")]
    public class QuatNetworkQuantization
    {
        protected float _QuatScale;

        [FieldIndex(0)]
        [EbxFieldMeta(24886, 0, null, false, 0)]
        public float QuatScale
        {
            get
            {
                return _QuatScale;
            }
            set
            {
                _QuatScale = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            if (!(obj is QuatNetworkQuantization))
                return false;
            QuatNetworkQuantization other = (QuatNetworkQuantization)obj;
            // Float == means a NaN scale never equals anything, itself included, while 0.0 and
            // -0.0 compare equal.
            return QuatScale == other.QuatScale;
        }

        public override int GetHashCode()
        {
            // With one field the hash is (FNV1Hash.Init * FNV1Hash.Prime) XOR
            // QuatScale.GetHashCode().
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ QuatScale.GetHashCode();
            return hash;
        }
    }
}
