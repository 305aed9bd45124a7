/*
 * Holds the description of an audio stream as plain settable properties: codec, language, bit
 * rate, sample rate, channels, bits per sample, length, a private-data offset and size, and a list
 * of MovieFrameInfo entries. No value is checked. Equals compares the nine scalar members by value
 * but the frame list only by reference. GetHashCode mirrors this by hashing the list object
 * itself. Every member can be set, so a stream must not be modified while it serves as a hash key.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("55a39a52-55e8-f2cb-ccd9-32276c1d2072")]
    [TypeInfoGuidAttribute("f2cb55e8-d9cc-2732-6c1d-2072a31a6b70")]
    [EbxClassMetaAttribute(32, 8, 40, "MovieBase")]
    [HashAttribute(2041066930)]
    public class AudioStream
    {
        protected CString _Language;

        protected AudioCodecType _Codec;

        protected uint _BitRate;

        protected uint _PrivateDataOffset;

        protected uint _PrivateDataSize;

        protected float _Length;

        protected uint _Channels;

        protected uint _SampleRate;

        protected uint _BitsPerSample;

        /// <summary>
        /// Each instance gets its own empty list, so FrameInfos is non-null until a caller assigns
        /// null. Two fresh streams are still unequal, because their lists are distinct objects.
        /// </summary>
        protected System.Collections.Generic.List<MovieFrameInfo> _FrameInfos = new System.Collections.Generic.List<MovieFrameInfo>();

        /// <summary>
        /// The getter returns the live list. Adding or removing frames changes this stream in place
        /// without changing its hash or equality, while assigning a different list through the
        /// setter changes both.
        /// </summary>
        [FieldIndexAttribute(9)]
        [HashAttribute(-583720194)]
        [EbxFieldMetaAttribute(68, 0u, typeof(MovieFrameInfo), true, 16416)]
        public System.Collections.Generic.List<MovieFrameInfo> FrameInfos
        {
            get
            {
                return _FrameInfos;
            }
            set
            {
                _FrameInfos = value;
            }
        }

        /// <summary>
        /// FieldIndexAttribute numbering runs from 0 for Codec to 9 for FrameInfos, which differs
        /// from the order the properties are declared in.
        /// </summary>
        [FieldIndexAttribute(1)]
        [HashAttribute(650654827)]
        [EbxFieldMetaAttribute(115, 8u, null, false, 0)]
        public CString Language
        {
            get
            {
                return _Language;
            }
            set
            {
                _Language = value;
            }
        }

        [HashAttribute(-1485764011)]
        [EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public AudioCodecType Codec
        {
            get
            {
                return _Codec;
            }
            set
            {
                _Codec = value;
            }
        }

        [HashAttribute(1187477919)]
        [EbxFieldMetaAttribute(16643, 20u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint BitRate
        {
            get
            {
                return _BitRate;
            }
            set
            {
                _BitRate = value;
            }
        }

        [FieldIndexAttribute(8)]
        [HashAttribute(1354948158)]
        [EbxFieldMetaAttribute(16643, 24u, null, false, 0)]
        public uint PrivateDataOffset
        {
            get
            {
                return _PrivateDataOffset;
            }
            set
            {
                _PrivateDataOffset = value;
            }
        }

        [HashAttribute(-465501130)]
        [EbxFieldMetaAttribute(16643, 28u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public uint PrivateDataSize
        {
            get
            {
                return _PrivateDataSize;
            }
            set
            {
                _PrivateDataSize = value;
            }
        }

        /// <summary>
        /// Length is the only floating-point member, and Equals compares it with ==. Values must
        /// match exactly, so 1.0f and 0.99999994f make two streams unequal.
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(1206998001)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        public float Length
        {
            get
            {
                return _Length;
            }
            set
            {
                _Length = value;
            }
        }

        [FieldIndexAttribute(6)]
        [HashAttribute(-1389869072)]
        [EbxFieldMetaAttribute(16643, 36u, null, false, 0)]
        public uint Channels
        {
            get
            {
                return _Channels;
            }
            set
            {
                _Channels = value;
            }
        }

        [FieldIndexAttribute(3)]
        [HashAttribute(495436450)]
        [EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
        public uint SampleRate
        {
            get
            {
                return _SampleRate;
            }
            set
            {
                _SampleRate = value;
            }
        }

        [FieldIndexAttribute(5)]
        [HashAttribute(-1043316193)]
        [EbxFieldMetaAttribute(16643, 44u, null, false, 0)]
        public uint BitsPerSample
        {
            get
            {
                return _BitsPerSample;
            }
            set
            {
                _BitsPerSample = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AudioStream))
            {
                return false;
            }

            AudioStream other = (AudioStream)obj;
            // The list identity check comes first and short-circuits. For example, a copy that
            // repeats every scalar but builds a new list of the same frames compares unequal
            // without any scalar being examined.
            return ReferenceEquals(FrameInfos, other.FrameInfos)
                && Language == other.Language
                && Codec == other.Codec
                && BitRate == other.BitRate
                && PrivateDataOffset == other.PrivateDataOffset
                && PrivateDataSize == other.PrivateDataSize
                && Length == other.Length
                && Channels == other.Channels
                && SampleRate == other.SampleRate
                && BitsPerSample == other.BitsPerSample;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // List does not override GetHashCode, so this hashes the list's identity, matching
                // the ReferenceEquals check in Equals. A null FrameInfos throws here.
                hash = (hash * FNV1Hash.Prime) ^ FrameInfos.GetHashCode();
                // Language must be non-null here, unlike the text comparison in Equals.
                hash = (hash * FNV1Hash.Prime) ^ Language.GetHashCode();
                // The remaining steps fold each scalar in the same order that Equals checks them.
                // Codec is hashed through its type's own GetHashCode.
                hash = (hash * FNV1Hash.Prime) ^ Codec.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BitRate.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PrivateDataOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PrivateDataSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Length.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Channels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SampleRate.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ BitsPerSample.GetHashCode();
                return hash;
            }
        }
    }
}
