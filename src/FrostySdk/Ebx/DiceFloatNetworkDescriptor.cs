/*
 * Pairs a memory offset with a FloatNetworkQuantization and defines equality and an FNV-style hash
 * built from those same two fields.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 24, "MotionMachineShared")]
    [ArrayGuid("2fa03765-9ca5-8114-195f-6173b7aa4c55")]
    [Guid("b2f0fa04-0a7e-68b8-0b0b-d370cd091771")]
    public class DiceFloatNetworkDescriptor
    {
        public DiceFloatNetworkDescriptor()
        {
        }

        protected uint _MemoryOffset;

        protected FloatNetworkQuantization _Quantization = new FloatNetworkQuantization();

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
        public FloatNetworkQuantization Quantization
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
        /// Quantization compares by value through its own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null, or any object that is not a DiceFloatNetworkDescriptor, is unequal, so the
            // cast below cannot fail.
            if (obj == null)
                return false;
            if (!(obj is DiceFloatNetworkDescriptor))
                return false;
            DiceFloatNetworkDescriptor other = (DiceFloatNetworkDescriptor)obj;
            // object.Equals treats two null Quantization values as equal and a single null as
            // unequal, without calling an instance method on null.
            return MemoryOffset == other.MemoryOffset && object.Equals(Quantization, other.Quantization);
        }

        public override int GetHashCode()
        {
            // Each step multiplies the running hash by FNV1Hash.Prime and XORs in one field's
            // hash; uint.GetHashCode yields the offset's bits as an int, so an offset of 5
            // contributes 5.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ MemoryOffset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Quantization.GetHashCode();
            return hash;
        }
    }
}
