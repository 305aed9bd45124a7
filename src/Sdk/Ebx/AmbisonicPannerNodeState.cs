/*
 * Holds a node state record made of a ulong kernel value and an output AudioSignalFormat, with
 * equality and hashing over both properties.
 */
using System;

namespace Sdk.Ebx
{
    [Hash(1488615593)]
    [Guid("39cc0c1b-1ce3-ca3a-9edd-bc1d1c8a4fd4")]
    [EbxClassMeta(16418, 8, 16, "AudioCore")]
    public class AmbisonicPannerNodeState
    {
        /// <summary>
        /// The explicit 0 is the same as the ulong default.
        /// </summary>
        protected ulong _AmbisonicKernel = 0;
        protected AudioSignalFormat _OutputSignalFormat;

        [Hash(466647231)]
        [EbxFieldMeta(16675, 0, null, false, 0)]
        [FieldIndex(0)]
        public ulong AmbisonicKernel
        {
            get => _AmbisonicKernel;
            set => _AmbisonicKernel = value;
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
            // The is test rejects null and unrelated types; an instance of a derived class still
            // passes it.
            if (obj == null || !(obj is AmbisonicPannerNodeState)) return false;
            AmbisonicPannerNodeState other = (AmbisonicPannerNodeState)obj;
            return AmbisonicKernel == other.AmbisonicKernel &&
                OutputSignalFormat == other.OutputSignalFormat;
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // Because * binds tighter than ^, this reads ((Init * Prime) ^ kernelHash) * Prime
                // ^ formatHash. unchecked lets the products wrap rather than throw.
                return (FNV1Hash.Init * FNV1Hash.Prime ^ AmbisonicKernel.GetHashCode()) * FNV1Hash.Prime ^ OutputSignalFormat.GetHashCode();
            }
        }
    }
}
