/*
 * Holds a node state record made of a ulong kernel value plus input and output AudioSignalFormat
 * values, with value-style equality. Equals and GetHashCode cover the same three properties in the
 * same order, so equal states always hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [Hash(173215254)]
    [Guid("66f97858-4bdb-4444-8b48-3a821535b1a2")]
    [EbxClassMeta(16418, 8, 16, "AudioCore")]
    public class AmbisonicDecoderNodeState
    {
        protected ulong _AmbisonicDecoderKernel = 0;
        protected AudioSignalFormat _InputSignalFormat;
        protected AudioSignalFormat _OutputSignalFormat;

        [Hash(1436324850)]
        [EbxFieldMeta(16675, 0, null, false, 0)]
        [FieldIndex(0)]
        public ulong AmbisonicDecoderKernel
        {
            get => _AmbisonicDecoderKernel;
            set => _AmbisonicDecoderKernel = value;
        }

        /// <summary>
        /// OutputSignalFormat carries FieldIndex 2 even though it is declared before
        /// InputSignalFormat, which carries index 1.
        /// </summary>
        [Hash(1410976578)]
        [EbxFieldMeta(16517, 8, null, false, 0)]
        [FieldIndex(2)]
        public AudioSignalFormat OutputSignalFormat
        {
            get => _OutputSignalFormat;
            set => _OutputSignalFormat = value;
        }

        [Hash(606279224)]
        [EbxFieldMeta(16517, 12, null, false, 0)]
        [FieldIndex(1)]
        public AudioSignalFormat InputSignalFormat
        {
            get => _InputSignalFormat;
            set => _InputSignalFormat = value;
        }

        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types; an instance of a derived class still
            // passes it.
            if (obj == null || !(obj is AmbisonicDecoderNodeState)) return false;
            AmbisonicDecoderNodeState other = (AmbisonicDecoderNodeState)obj;
            return AmbisonicDecoderKernel == other.AmbisonicDecoderKernel &&
                OutputSignalFormat == other.OutputSignalFormat &&
                InputSignalFormat == other.InputSignalFormat;
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Folds the three property hashes: start at Init * Prime, XOR in a hash, multiply
                // by Prime, and repeat. There is no multiply after the last XOR, and unchecked
                // lets the products wrap on overflow.
                return (((FNV1Hash.Init * FNV1Hash.Prime) ^ AmbisonicDecoderKernel.GetHashCode()) * FNV1Hash.Prime ^ OutputSignalFormat.GetHashCode()) * FNV1Hash.Prime ^ InputSignalFormat.GetHashCode();
            }
        }
    }
}
