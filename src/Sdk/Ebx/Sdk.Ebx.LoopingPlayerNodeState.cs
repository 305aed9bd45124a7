/*
 * Holds six values: a 64-bit kernel value, three request ids, an update count and an output
 * format. Equals and GetHashCode read the same six properties in the same order. A field added to
 * one of them has to be added to the other to keep the two in step.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 32, "AudioCore")]
    [Guid("42e861f3-4f80-eec8-4ebd-3665a829f4d7")]
    [Hash(-188569642)]
    public class LoopingPlayerNodeState
    {
        protected UInt64 _PlayerKernel;
        [Hash(-2055221932)]
        [EbxFieldMeta(0x4123, 0x00, null, false, 0)]
        [FieldIndex(0)]
        public UInt64 PlayerKernel
        {
            get => _PlayerKernel;
            set => _PlayerKernel = value;
        }

        /// <summary>
        /// The FieldIndex values run 0 to 5 but not in declaration order. RequestIdLeadOut is 5 and
        /// RequestIdLeadIn is 4, while RequestId, declared last, is 3.
        /// </summary>
        protected Int32 _RequestIdLeadOut;
        [Hash(1339670445)]
        [EbxFieldMeta(0x40F3, 0x08, null, false, 0)]
        [FieldIndex(5)]
        public Int32 RequestIdLeadOut
        {
            get => _RequestIdLeadOut;
            set => _RequestIdLeadOut = value;
        }


        protected Int32 _RequestIdLeadIn;
        [Hash(1093712497)]
        [EbxFieldMeta(0x40F3, 0x0C, null, false, 0)]
        [FieldIndex(4)]
        public Int32 RequestIdLeadIn
        {
            get => _RequestIdLeadIn;
            set => _RequestIdLeadIn = value;
        }

        protected UInt32 _LastUpdateCount;
        [Hash(-1909168049)]
        [EbxFieldMeta(0x4103, 0x10, null, false, 0)]
        [FieldIndex(2)]
        public UInt32 LastUpdateCount
        {
            get => _LastUpdateCount;
            set => _LastUpdateCount = value;
        }

        protected AudioSignalFormat _OutputFormat;
        [Hash(1742371898)]
        [EbxFieldMeta(0x4085, 0x14, null, false, 0)]
        [FieldIndex(1)]
        public AudioSignalFormat OutputFormat
        {
            get => _OutputFormat;
            set => _OutputFormat = value;
        }


        protected Int32 _RequestId;
        [Hash(2048256836)]
        [EbxFieldMeta(0x40F3, 0x18, null, false, 0)]
        [FieldIndex(3)]
        public Int32 RequestId
        {
            get => _RequestId;
            set => _RequestId = value;
        }


        /// <summary>
        /// Any non-null object that is a LoopingPlayerNodeState, subclasses included, is compared
        /// field by field, and the &amp;&amp; chain stops at the first mismatch.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is LoopingPlayerNodeState))
                return false;

            LoopingPlayerNodeState rhs = (LoopingPlayerNodeState)obj;

            return PlayerKernel == rhs.PlayerKernel &&
                RequestIdLeadOut == rhs.RequestIdLeadOut &&
                RequestIdLeadIn == rhs.RequestIdLeadIn &&
                LastUpdateCount == rhs.LastUpdateCount &&
                OutputFormat == rhs.OutputFormat &&
                RequestId == rhs.RequestId;
        }

        public override int GetHashCode()
        {
            #region -- Compiled (Release) --

            unchecked
            {
                int hash = FNV1Hash.Init;

                // UInt64.GetHashCode XORs the high and low 32-bit halves, so a PlayerKernel of
                // 0x0000000100000001 contributes 0, the same as a kernel of 0.
                hash = (hash * FNV1Hash.Prime) ^ PlayerKernel.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RequestIdLeadOut.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RequestIdLeadIn.GetHashCode();
                // UInt32.GetHashCode returns the same bits as an Int32, so a LastUpdateCount of
                // 0xFFFFFFFF contributes -1.
                hash = (hash * FNV1Hash.Prime) ^ LastUpdateCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OutputFormat.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RequestId.GetHashCode();
                return hash;
            }

            #endregion

        }
    }
}
