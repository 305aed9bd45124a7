/*
 * Holds a node state record made of a ulong kernel value and an output AudioSignalFormat, with
 * equality and hashing over both properties.
 */
using System;

namespace Sdk.Ebx
{
    [Hash(-932069042)]
    [Guid("90997db5-0168-4c6a-b375-4757d784ef46")]
    [EbxClassMeta(16418, 8, 16, "AudioCore")]
    public class AmbisonicRotatorNodeState
    {
        protected ulong _AmbisonicRotatorKernel = 0;
        protected AudioSignalFormat _OutputSignalFormat;

        [Hash(-1508909451)]
        [EbxFieldMeta(16675, 0, null, false, 0)]
        [FieldIndex(0)]
        public ulong AmbisonicRotatorKernel
        {
            get => _AmbisonicRotatorKernel;
            set => _AmbisonicRotatorKernel = value;
        }

        [Hash(1410976578)]
        [EbxFieldMeta(16517, 8, null, false, 0)]
        [FieldIndex(1)]
        public AudioSignalFormat OutputSignalFormat
        {
            get => _OutputSignalFormat;
            set => _OutputSignalFormat = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AmbisonicRotatorNodeState)) return false;
            AmbisonicRotatorNodeState other = (AmbisonicRotatorNodeState)obj;
            // Both properties are compared with ==, so two separate instances holding the same two
            // values are equal.
            return AmbisonicRotatorKernel == other.AmbisonicRotatorKernel &&
                OutputSignalFormat == other.OutputSignalFormat;
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Follows the same order as Equals: (Init * Prime) XOR the kernel hash, times
                // Prime, XOR the format hash. unchecked makes overflow wrap rather than throw.
                return (FNV1Hash.Init * FNV1Hash.Prime ^ AmbisonicRotatorKernel.GetHashCode()) * FNV1Hash.Prime ^ OutputSignalFormat.GetHashCode();
            }
        }
    }
}
