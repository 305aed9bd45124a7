/*
 * Holds one channel routing entry: a float gain and two byte indices, source and target, each
 * behind a plain property. Equals and GetHashCode both use all three fields, so entries with the
 * same gain and indices compare equal and hash alike. Because the indices are bytes, each one is
 * limited to 0 through 255.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    Contains a floating-point gain factor and the index of the input and output channel.
    //
    //    Contains a floating-point gain factor and the index of the input and output channel.
    //

    [GuidAttribute("19e8d89f-c475-c715-90cf-65f0e38173ef")]
    [EbxClassMetaAttribute(0x4022, 0x04, 0x08, "AudioCore")]
    public class SignalFormatConverterKernelChannelInfo
    {
        /// <summary>
        /// Gain is unconstrained, so negative, zero or NaN values are stored as given.
        /// </summary>
        protected Single _Gain;
        protected Byte _TargetIndex;
        protected Byte _SourceIndex;

        [FieldIndex(0)]
        [Hash(0x547989A2)]
        [EbxFieldMeta(0x6133, 0x00, null, false, 0x0)]
        public Single Gain
        {
            get { return _Gain; }
            set { _Gain = value; }
        }

        /// <summary>
        /// Declared before SourceIndex but carries FieldIndex 2 while SourceIndex carries 1, so
        /// declaration order does not follow field index order.
        /// </summary>
        [FieldIndex(2)]
        [Hash(0x49C959CC)]
        [EbxFieldMeta(0x60C3, 0x04, null, false, 0x0)]
        public Byte TargetIndex
        {
            get { return _TargetIndex; }
            set { _TargetIndex = value; }
        }

        [FieldIndex(1)]
        [Hash(0x6853FD96)]
        [EbxFieldMeta(0x60C3, 0x05, null, false, 0x0)]
        public Byte SourceIndex
        {
            get { return _SourceIndex; }
            set { _SourceIndex = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SignalFormatConverterKernelChannelInfo))
            {
                return false;
            }
            SignalFormatConverterKernelChannelInfo other = (SignalFormatConverterKernelChannelInfo)obj;

            // All three fields must match. Gain is compared with float ==, so an instance whose
            // Gain is NaN is not equal even to itself.
            return Gain == other.Gain
                && TargetIndex == other.TargetIndex
                && SourceIndex == other.SourceIndex;
        }

        public override int GetHashCode()
        {
            // Folds the fields in a fixed order and multiplies before each XOR, so swapped indices
            // usually hash differently: TargetIndex 1 with SourceIndex 0 mixes in 1 then 0, while
            // the swap mixes in 0 then 1.
            int result = FNV1Hash.Init;
            result = (result * FNV1Hash.Prime) ^ Gain.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ TargetIndex.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ SourceIndex.GetHashCode();
            return result;
        }
    }
}
