/*
 * Pairs a memory offset with a QuatNetworkQuantization; equality and hashing both cover the offset
 * and the quantization's QuatScale, since QuatNetworkQuantization compares and hashes only that
 * float.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 8, "MotionMachineShared")]
    [ArrayGuid("c27c3f2a-38a9-67ba-3668-e7126b307223")]
    [Guid("6e994af6-747a-1ba5-cac4-0231a8aca3de")]
    public class DiceQuatNetworkDescriptor
    {
        public DiceQuatNetworkDescriptor()
        {
        }

        protected uint _MemoryOffset;

        /// <summary>
        /// Each instance starts with its own quantization object, so two fresh descriptors compare
        /// equal through value equality, not through a shared reference.
        /// </summary>
        protected QuatNetworkQuantization _Quantization = new QuatNetworkQuantization();

        [FieldIndex(0)]
        [EbxFieldMeta(24838, 0, null, false, 0)]
        public uint MemoryOffset
        {
            get
            {
                return _MemoryOffset;
            }
            set
            {
                _MemoryOffset = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(18468, 4, null, false, 0)]
        public QuatNetworkQuantization Quantization
        {
            get
            {
                return _Quantization;
            }
            set
            {
                _Quantization = value;
            }
        }

        /// <summary>
        /// Quantization compares by its QuatScale value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            if (!(obj is DiceQuatNetworkDescriptor))
                return false;
            DiceQuatNetworkDescriptor other = (DiceQuatNetworkDescriptor)obj;
            // If either QuatScale is NaN the descriptors are unequal, since NaN == NaN is false
            // for floats; a null Quantization on both sides counts as equal.
            return MemoryOffset == other.MemoryOffset && object.Equals(Quantization, other.Quantization);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ MemoryOffset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Quantization.GetHashCode();
            return hash;
        }
    }
}
