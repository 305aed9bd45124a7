/*
 * Holds the fields that describe one video stream as plain settable properties: stream and codec
 * types, width, height, frame rate, frame count, length, bit rate, a private-data offset and size
 * pair, and a list of per-frame entries. Equals compares these eleven properties one by one and
 * GetHashCode folds the same eleven in the same order. Both methods read through the properties,
 * so any field added to one must be added to the other, or equal instances can hash differently.
 * Nothing here checks a value when it is set.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// The properties below are declared in ascending order of the second EbxFieldMeta argument,
    /// while their FieldIndex values follow a different order.
    /// </summary>
    [EbxClassMeta(0x20, 0x8, 0x30, "MovieBase")]
    [Guid("a10fad99-22bd-f1eb-b14e-cb0ea62f237e")]
    [TypeInfoGuid("f1eb22bd-4eb1-0ecb-a62f-237e9f2a6635")]
    [Hash(1710380666)] // ID: VideoStream
    public class VideoStream
    {
        /// <summary>
        /// Starts as an empty list rather than null, so a newly built instance can be hashed
        /// without setting FrameInfos first.
        /// </summary>
        protected List<MovieFrameInfo> _FrameInfos = new List<MovieFrameInfo>();

        [Hash(-583720194)] // ID: FrameInfos
        [EbxFieldMeta(0x44, 0, typeof(MovieFrameInfo), true, 0x4020)]
        [FieldIndex(10)]
        public List<MovieFrameInfo> FrameInfos { get { return _FrameInfos; } set { _FrameInfos = value; } }

        protected float _Length;

        [Hash(1206998001)] // ID: Length
        [EbxFieldMeta(0x4133, 8, null, false, 0)]
        [FieldIndex(4)]
        public float Length { get { return _Length; } set { _Length = value; } }

        protected VideoStreamType _type;

        [Hash(889753733)] // ID: type
        [EbxFieldMeta(0x4085, 12, null, false, 0)]
        [FieldIndex(0)]
        public VideoStreamType type { get { return _type; } set { _type = value; } }

        protected uint _PrivateDataOffset;

        [Hash(1354948158)] // ID: PrivateDataOffset
        [EbxFieldMeta(0x4103, 16, null, false, 0)]
        [FieldIndex(9)]
        public uint PrivateDataOffset { get { return _PrivateDataOffset; } set { _PrivateDataOffset = value; } }

        protected uint _BitRate;

        [Hash(1187477919)] // ID: BitRate
        [EbxFieldMeta(0x4103, 20, null, false, 0)]
        [FieldIndex(5)]
        public uint BitRate { get { return _BitRate; } set { _BitRate = value; } }

        protected VideoCodecType _Codec;

        [Hash(-1485764011)] // ID: Codec
        [EbxFieldMeta(0x4085, 24, null, false, 0)]
        [FieldIndex(1)]
        public VideoCodecType Codec { get { return _Codec; } set { _Codec = value; } }

        protected uint _PrivateDataSize;

        [Hash(-465501130)] // ID: PrivateDataSize
        [EbxFieldMeta(0x4103, 28, null, false, 0)]
        [FieldIndex(8)]
        public uint PrivateDataSize { get { return _PrivateDataSize; } set { _PrivateDataSize = value; } }

        protected float _Fps;

        [Hash(-901238325)] // ID: Fps
        [EbxFieldMeta(0x4133, 32, null, false, 0)]
        [FieldIndex(7)]
        public float Fps { get { return _Fps; } set { _Fps = value; } }

        protected int _Width;

        [Hash(218186221)] // ID: Width
        [EbxFieldMeta(0x40F3, 36, null, false, 0)]
        [FieldIndex(2)]
        public int Width { get { return _Width; } set { _Width = value; } }

        protected int _Height;

        [Hash(62218918)] // ID: Height
        [EbxFieldMeta(0x40F3, 40, null, false, 0)]
        [FieldIndex(3)]
        public int Height { get { return _Height; } set { _Height = value; } }

        protected uint _Frames;

        [Hash(880623980)] // ID: Frames
        [EbxFieldMeta(0x4103, 44, null, false, 0)]
        [FieldIndex(6)]
        public uint Frames { get { return _Frames; } set { _Frames = value; } }

        public override bool Equals(object obj)
        {
            // The is-test also accepts subclasses, so a derived instance with matching fields
            // compares equal to a base instance.
            if (obj == null || (obj is VideoStream) == false) return false;
            var d = (VideoStream)obj;

            // List<T> does not override ==, so this compares list references. Two streams whose
            // frame lists hold the same items in separate list objects are unequal, which agrees
            // with the reference-based list hash used in GetHashCode.
            if (FrameInfos != d.FrameInfos) return false;
            // The checks stop at the first difference, so their order changes only how soon a
            // mismatch returns, not the result.
            if (Length != d.Length) return false;
            if (type != d.type) return false;
            if (PrivateDataOffset != d.PrivateDataOffset) return false;
            if (BitRate != d.BitRate) return false;
            if (Codec != d.Codec) return false;
            if (PrivateDataSize != d.PrivateDataSize) return false;
            if (Fps != d.Fps) return false;
            if (Width != d.Width) return false;
            if (Height != d.Height) return false;
            if (Frames != d.Frames) return false;

            return true;
        }

        /// <summary>
        /// FNV-style combine over all eleven fields.
        /// </summary>
        public override int GetHashCode()
        {
            // Each step multiplies the running value by the prime and then XORs in the next
            // field's hash, so the position of a field matters. Swapping two field values
            // generally changes the result, and multiplication overflow wraps in the default
            // unchecked context.
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ FrameInfos.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Length.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ type.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PrivateDataOffset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BitRate.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Codec.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PrivateDataSize.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Fps.GetHashCode();
            // int.GetHashCode returns the value itself, so a Width of 1920 XORs exactly 1920 into
            // the product.
            hash = (hash * FNV1Hash.Prime) ^ Width.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Height.GetHashCode();
            // uint.GetHashCode returns the same bits as an int, so 300 Frames contributes 300.
            hash = (hash * FNV1Hash.Prime) ^ Frames.GetHashCode();

            return hash;
        }
    }
}
