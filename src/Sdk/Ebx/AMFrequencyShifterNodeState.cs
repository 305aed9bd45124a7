/*
 * Holds a node state record as plain get/set properties over protected backing fields, and gives
 * it value-style equality. Each property reads and writes its field directly, with no validation
 * and no side effects. Equals and GetHashCode walk the same eight properties in the same order.
 * Two states that compare equal therefore always hash alike, which is what hashed collections
 * need.
 */
using System;

namespace Sdk.Ebx
{
    [Hash(-1538702203)]
    [Guid("327c6421-f139-79d8-2dd7-5b1e78fddf21")]
    [EbxClassMeta(16418, 8, 32, "AudioCore")]
    public class AMFrequencyShifterNodeState
    {
        /// <summary>
        /// Fields with an explicit 0 or false start at the C# default, just as the fields without
        /// an initializer do, so these initializers change nothing.
        /// </summary>
        protected ulong _ModulateKernel = 0;
        protected AudioSignalFormat _SignalFormat;
        protected AudioSignalFormat _ActiveSignalFormat;
        protected uint _ChannelCountMax = 0;
        protected ModulateKernelMode _ModulationMode;
        protected uint _RemainingDecaySampleCount = 0;
        protected bool _UseAntialiasingFilter;
        protected bool _WasProcessing = false;

        /// <summary>
        /// The FieldIndex values are independent of the order in the source. For example,
        /// ModulationMode is declared second but carries index 5, and ChannelCountMax is declared
        /// third but carries index 3.
        /// </summary>
        [Hash(201520854)]
        [EbxFieldMeta(16675, 0, null, false, 0)]
        [FieldIndex(0)]
        public ulong ModulateKernel
        {
            get => _ModulateKernel;
            set => _ModulateKernel = value;
        }

        [Hash(-1226228877)]
        [EbxFieldMeta(16517, 8, null, false, 0)]
        [FieldIndex(5)]
        public ModulateKernelMode ModulationMode
        {
            get => _ModulationMode;
            set => _ModulationMode = value;
        }

        [Hash(-1703736334)]
        [EbxFieldMeta(16643, 12, null, false, 0)]
        [FieldIndex(3)]
        public uint ChannelCountMax
        {
            get => _ChannelCountMax;
            set => _ChannelCountMax = value;
        }

        [Hash(644500752)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        [FieldIndex(1)]
        public AudioSignalFormat SignalFormat
        {
            get => _SignalFormat;
            set => _SignalFormat = value;
        }

        [Hash(-303011131)]
        [EbxFieldMeta(16517, 20, null, false, 0)]
        [FieldIndex(2)]
        public AudioSignalFormat ActiveSignalFormat
        {
            get => _ActiveSignalFormat;
            set => _ActiveSignalFormat = value;
        }

        [Hash(1091602630)]
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [FieldIndex(4)]
        public uint RemainingDecaySampleCount
        {
            get => _RemainingDecaySampleCount;
            set => _RemainingDecaySampleCount = value;
        }

        [Hash(377895073)]
        [EbxFieldMeta(16547, 28, null, false, 0)]
        [FieldIndex(6)]
        public bool UseAntialiasingFilter
        {
            get => _UseAntialiasingFilter;
            set => _UseAntialiasingFilter = value;
        }

        [Hash(-1044761697)]
        [EbxFieldMeta(16547, 29, null, false, 0)]
        [FieldIndex(7)]
        public bool WasProcessing
        {
            get => _WasProcessing;
            set => _WasProcessing = value;
        }

        public override bool Equals(object obj)
        {
            // The is test already rejects null. An instance of a derived class also passes it, so
            // a subclass object can compare equal to a base object that holds the same eight
            // values.
            if (obj == null || !(obj is AMFrequencyShifterNodeState)) return false;
            AMFrequencyShifterNodeState other = (AMFrequencyShifterNodeState)obj;
            // Each property is compared with ==, so equality is decided field by field, not by
            // reference. The order matches the hash below.
            return ModulateKernel == other.ModulateKernel &&
                ModulationMode == other.ModulationMode &&
                ChannelCountMax == other.ChannelCountMax &&
                SignalFormat == other.SignalFormat &&
                ActiveSignalFormat == other.ActiveSignalFormat &&
                RemainingDecaySampleCount == other.RemainingDecaySampleCount &&
                UseAntialiasingFilter == other.UseAntialiasingFilter &&
                WasProcessing == other.WasProcessing;
        }
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplications wrap on overflow instead of throwing in
            // a checked build.
            unchecked
            {
                // Starts from Init times Prime, then XORs in each property's hash and multiplies
                // by Prime before the next one. Because * binds tighter than ^, each step reads
                // (previous * Prime) ^ nextHash. The eighth hash is XORed in with no multiply
                // after it.
                return ((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ ModulateKernel.GetHashCode()) * FNV1Hash.Prime ^ ModulationMode.GetHashCode()) * FNV1Hash.Prime ^ ChannelCountMax.GetHashCode()) * FNV1Hash.Prime ^ SignalFormat.GetHashCode()) * FNV1Hash.Prime ^ ActiveSignalFormat.GetHashCode()) * FNV1Hash.Prime ^ RemainingDecaySampleCount.GetHashCode()) * FNV1Hash.Prime ^ UseAntialiasingFilter.GetHashCode()) * FNV1Hash.Prime ^ WasProcessing.GetHashCode();
            }
        }
    }
}
