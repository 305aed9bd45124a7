/*
 * Pairs a memory offset with an IntNetworkQuantization and gives the pair equality and an
 * FNV-style hash over both fields.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 4, 16, "MotionMachineShared")]
    [ArrayGuid("1424a092-50e3-597e-b647-5e0855293eba")]
    [Guid("5e209cac-1622-bdeb-0a9e-42106aebdf58")]
    public class DiceIntNetworkDescriptor
    {
        public DiceIntNetworkDescriptor()
        {
        }

        protected uint _MemoryOffset;

        protected IntNetworkQuantization _Quantization = new IntNetworkQuantization();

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
        public IntNetworkQuantization Quantization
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
        /// Quantization compares by value, so equal settings held in separate objects
        /// match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            if (!(obj is DiceIntNetworkDescriptor))
                return false;
            DiceIntNetworkDescriptor other = (DiceIntNetworkDescriptor)obj;
            // Inside this class a two-argument Equals call binds to the static object.Equals,
            // which returns true for the same reference or two nulls, false if only one is null,
            // and otherwise calls Quantization's own Equals.
            return MemoryOffset == other.MemoryOffset && Equals(Quantization, other.Quantization);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // The hash folds MemoryOffset, then Quantization: start at FNV1Hash.Init, multiply by
            // FNV1Hash.Prime, XOR the field's hash; the int arithmetic wraps in the default
            // unchecked context rather than throwing.
            hash = (hash * FNV1Hash.Prime) ^ MemoryOffset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Quantization.GetHashCode();
            return hash;
        }
    }
}
