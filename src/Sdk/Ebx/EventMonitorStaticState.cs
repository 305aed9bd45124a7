/*
 * Pairs a 64-bit value with a one-byte flag and gives the pair value semantics. Equals compares
 * both fields and GetHashCode mixes both, so equal instances hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 16, "TormetroTransitionSystem")]
    [Guid("345deb52-3f85-4188-39c7-bd4156e31aa1")]
    [Hash(-126206776)]
    public class EventMonitorStaticState
    {
        [Hash(-589109023)]
        [EbxFieldMeta(16675, 0u, null, false, 0)]
        [FieldIndex(0)]
        public ulong InternalEventPtr
        {
            get => _InternalEventPtr;
            set => _InternalEventPtr = value;
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 8u, null, false, 0)]
        [FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        public override bool Equals(object obj)
        {
            // The type pattern accepts this class or any subclass and binds it as other; null or
            // any other type is unequal.
            if (obj == null || !(obj is EventMonitorStaticState other))
            {
                return false;
            }
            return this.InternalEventPtr == other.InternalEventPtr && this.FieldFlagChanged0 == other.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies by FNV1Hash.Prime and then XORs in a field's hash, inside
                // unchecked so overflow wraps. A ulong hashes as its high half XOR its low half,
                // so 4294967297 (both halves 1) contributes 0.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ InternalEventPtr.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }

        protected ulong _InternalEventPtr;
        protected byte _FieldFlagChanged0;
    }
}
