/*
 * Holds a flat set of movie stream settings as thirty plain get/set properties with no validation
 * and no derived values: source and subtitle URLs, video and audio stream parameters, buffer sizes
 * and display flags. Each property's FieldIndexAttribute value is unique across 0 to 29, but the
 * values do not follow declaration order, so reordering members leaves the indices untouched, and
 * the next unused index is 30. Equals and GetHashCode visit the same thirty properties in the same
 * order, so a property that is added or removed must be changed in both to keep equal instances
 * hashing alike. Because the audio data list and the parameter block are compared by reference,
 * equality means sharing those objects, not just matching numbers.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 16, 128, "MovieBase")]
    [GuidAttribute("26ced7ea-378b-60b0-98e4-9e2571fc6847")]
    [HashAttribute(1611580708)]
    public class StreamingMovieStaticState {
        /// <summary>
        /// The backing fields are protected, so subclasses can assign them directly and bypass the
        /// setters; the setters here add no extra work, so both routes store the same result.
        /// </summary>
        protected CString _Url;
        protected ulong _SegmentSize;
        protected double _Duration;
        protected CString _SubtitleUrl;
        protected int _AudioIndex;
        protected uint _AudioPrivateDataSize;
        protected uint _Height;
        protected int _VideoIndex;
        protected int _BufferReadSize;
        protected uint _TimeScale;
        protected int _PlayThreshold;
        protected uint _AudioFormatGuid;
        protected int _NumFrames;
        protected uint _FormatGuid;
        protected int _DecoderThreads;
        protected int _BufferSize;
        protected uint _FieldFlagChanged0;
        protected float _Framerate;
        protected float _AudioLength;
        protected uint _AudioSamplesPerSecond;
        protected uint _AudioChannels;
        protected int _TextureCount;
        protected float _AspectRatio;
        protected uint _Width;
        protected bool _IsNormalMap;
        protected bool _Seekable;
        protected bool _DisableWorldRendering;
        /// <summary>
        /// These three start as fresh objects for each instance. As a result, two newly constructed
        /// states never share an AudioPrivateData list and are not Equal, even when every number is
        /// still at its default.
        /// </summary>
        protected Vec4 _FullScreenDefaultColor = new Vec4();
        protected System.Collections.Generic.List<byte> _AudioPrivateData = new System.Collections.Generic.List<byte>();
        protected ParamDbBlockHandle _ParameterBlock = new ParamDbBlockHandle();

        /// <summary>
        /// Equals compares this through object.Equals, which tolerates null on either side, but
        /// GetHashCode calls its GetHashCode directly.
        /// </summary>
        [HashAttribute(1812614492)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Vec4 FullScreenDefaultColor {
            get { return _FullScreenDefaultColor; }
            set { _FullScreenDefaultColor = value; }
        }

        /// <summary>
        /// Url and SubtitleUrl are compared with CString's == operator and hashed by calling
        /// GetHashCode on the value without a null check.
        /// </summary>
        [HashAttribute(-742465497)]
        [EbxFieldMetaAttribute(115, 16u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Url {
            get { return _Url; }
            set { _Url = value; }
        }

        [HashAttribute(-125017420)]
        [EbxFieldMetaAttribute(16675, 24u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public ulong SegmentSize {
            get { return _SegmentSize; }
            set { _SegmentSize = value; }
        }

        /// <summary>
        /// Compared with ==, so a NaN Duration makes Equals false even when an instance is compared
        /// with itself. The same holds for Framerate, AudioLength and AspectRatio.
        /// </summary>
        [HashAttribute(255643120)]
        [EbxFieldMetaAttribute(16707, 32u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public double Duration {
            get { return _Duration; }
            set { _Duration = value; }
        }

        [HashAttribute(-558743717)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString SubtitleUrl {
            get { return _SubtitleUrl; }
            set { _SubtitleUrl = value; }
        }

        /// <summary>
        /// The setter stores the given list reference, not a copy. Assigning one state's list to
        /// another makes the two share it, and that sharing is what Equals requires for this field.
        /// </summary>
        [HashAttribute(863808615)]
        [EbxFieldMetaAttribute(68, 48u, null, true, 16579)]
        [FieldIndexAttribute(28)]
        public System.Collections.Generic.List<byte> AudioPrivateData {
            get { return _AudioPrivateData; }
            set { _AudioPrivateData = value; }
        }

        /// <summary>
        /// AudioIndex and VideoIndex are signed, so negative values such as -1 can be stored; the
        /// class never checks them against any stream count.
        /// </summary>
        [HashAttribute(646693543)]
        [EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public int AudioIndex {
            get { return _AudioIndex; }
            set { _AudioIndex = value; }
        }

        /// <summary>
        /// Stored independently of AudioPrivateData, and nothing here keeps it equal to that list's
        /// Count. For example, adding 4 bytes to the list leaves this value as it was.
        /// </summary>
        [HashAttribute(590723485)]
        [EbxFieldMetaAttribute(16643, 60u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public uint AudioPrivateDataSize {
            get { return _AudioPrivateDataSize; }
            set { _AudioPrivateDataSize = value; }
        }

        [HashAttribute(62218918)]
        [EbxFieldMetaAttribute(16643, 64u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public uint Height {
            get { return _Height; }
            set { _Height = value; }
        }

        [HashAttribute(-155165454)]
        [EbxFieldMetaAttribute(16627, 68u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public int VideoIndex {
            get { return _VideoIndex; }
            set { _VideoIndex = value; }
        }

        /// <summary>
        /// BufferReadSize and BufferSize are signed ints with no checks. Zero or negative values
        /// are stored as given, and nothing ties one to the other.
        /// </summary>
        [HashAttribute(-1137731801)]
        [EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int BufferReadSize {
            get { return _BufferReadSize; }
            set { _BufferReadSize = value; }
        }

        [HashAttribute(1955862634)]
        [EbxFieldMetaAttribute(16643, 76u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public uint TimeScale {
            get { return _TimeScale; }
            set { _TimeScale = value; }
        }

        [HashAttribute(1569656728)]
        [EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int PlayThreshold {
            get { return _PlayThreshold; }
            set { _PlayThreshold = value; }
        }

        /// <summary>
        /// Despite the name, AudioFormatGuid is a 32-bit uint, not a System.Guid, and FormatGuid is
        /// likewise a uint; both are compared and hashed as plain integers.
        /// </summary>
        [HashAttribute(1033222173)]
        [EbxFieldMetaAttribute(16643, 84u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public uint AudioFormatGuid {
            get { return _AudioFormatGuid; }
            set { _AudioFormatGuid = value; }
        }

        [HashAttribute(-237479772)]
        [EbxFieldMetaAttribute(16627, 88u, null, false, 0)]
        [FieldIndexAttribute(20)]
        public int NumFrames {
            get { return _NumFrames; }
            set { _NumFrames = value; }
        }

        [HashAttribute(525013788)]
        [EbxFieldMetaAttribute(16643, 92u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public uint FormatGuid {
            get { return _FormatGuid; }
            set { _FormatGuid = value; }
        }

        [HashAttribute(-1309078292)]
        [EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int DecoderThreads {
            get { return _DecoderThreads; }
            set { _DecoderThreads = value; }
        }

        [HashAttribute(-293983244)]
        [EbxFieldMetaAttribute(16627, 100u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public int BufferSize {
            get { return _BufferSize; }
            set { _BufferSize = value; }
        }

        /// <summary>
        /// A plain uint that is compared and hashed like the other numbers; no code in this class
        /// reads or sets its individual bits.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16643, 104u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public uint FieldFlagChanged0 {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [HashAttribute(-2097960293)]
        [EbxFieldMetaAttribute(16691, 108u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float Framerate {
            get { return _Framerate; }
            set { _Framerate = value; }
        }

        [HashAttribute(-161438831)]
        [EbxFieldMetaAttribute(16691, 112u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public float AudioLength {
            get { return _AudioLength; }
            set { _AudioLength = value; }
        }

        [HashAttribute(203544339)]
        [EbxFieldMetaAttribute(16643, 116u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public uint AudioSamplesPerSecond {
            get { return _AudioSamplesPerSecond; }
            set { _AudioSamplesPerSecond = value; }
        }

        [HashAttribute(1279243927)]
        [EbxFieldMetaAttribute(16643, 120u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public uint AudioChannels {
            get { return _AudioChannels; }
            set { _AudioChannels = value; }
        }

        [HashAttribute(-693650269)]
        [EbxFieldMetaAttribute(16627, 124u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int TextureCount {
            get { return _TextureCount; }
            set { _TextureCount = value; }
        }

        /// <summary>
        /// Stored as given, not computed from Width and Height, so a state with Width 1920 and
        /// Height 1080 keeps whatever ratio was last assigned.
        /// </summary>
        [HashAttribute(656864063)]
        [EbxFieldMetaAttribute(16691, 128u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float AspectRatio {
            get { return _AspectRatio; }
            set { _AspectRatio = value; }
        }

        [HashAttribute(218186221)]
        [EbxFieldMetaAttribute(16643, 132u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public uint Width {
            get { return _Width; }
            set { _Width = value; }
        }

        [HashAttribute(-701066619)]
        [EbxFieldMetaAttribute(16547, 136u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool IsNormalMap {
            get { return _IsNormalMap; }
            set { _IsNormalMap = value; }
        }

        [HashAttribute(988656514)]
        [EbxFieldMetaAttribute(16547, 137u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool Seekable {
            get { return _Seekable; }
            set { _Seekable = value; }
        }

        [HashAttribute(-808422509)]
        [EbxFieldMetaAttribute(16547, 138u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool DisableWorldRendering {
            get { return _DisableWorldRendering; }
            set { _DisableWorldRendering = value; }
        }

        [HashAttribute(-1436850110)]
        [EbxFieldMetaAttribute(34, 140u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public ParamDbBlockHandle ParameterBlock {
            get { return _ParameterBlock; }
            set { _ParameterBlock = value; }
        }

        /// <summary>
        /// Returns false for null or for any object that is not a StreamingMovieStaticState.
        /// Otherwise it short-circuits on the first property that differs, in the order listed.
        /// </summary>
        public override bool Equals(object obj) {
            StreamingMovieStaticState other = obj as StreamingMovieStaticState;
            if (other == null) {
                return false;
            }
            // FullScreenDefaultColor compares through its own Equals. The casts to object compare
            // references, so AudioPrivateData and ParameterBlock match only when both sides share
            // the same instance.
            return object.Equals(FullScreenDefaultColor, other.FullScreenDefaultColor)
                && Url == other.Url
                && SegmentSize == other.SegmentSize
                && Duration == other.Duration
                && SubtitleUrl == other.SubtitleUrl
                && (object)AudioPrivateData == (object)other.AudioPrivateData
                && AudioIndex == other.AudioIndex
                && AudioPrivateDataSize == other.AudioPrivateDataSize
                && Height == other.Height
                && VideoIndex == other.VideoIndex
                && BufferReadSize == other.BufferReadSize
                && TimeScale == other.TimeScale
                && PlayThreshold == other.PlayThreshold
                && AudioFormatGuid == other.AudioFormatGuid
                && NumFrames == other.NumFrames
                && FormatGuid == other.FormatGuid
                && DecoderThreads == other.DecoderThreads
                && BufferSize == other.BufferSize
                && FieldFlagChanged0 == other.FieldFlagChanged0
                && Framerate == other.Framerate
                && AudioLength == other.AudioLength
                && AudioSamplesPerSecond == other.AudioSamplesPerSecond
                && AudioChannels == other.AudioChannels
                && TextureCount == other.TextureCount
                && AspectRatio == other.AspectRatio
                && Width == other.Width
                && IsNormalMap == other.IsNormalMap
                && Seekable == other.Seekable
                && DisableWorldRendering == other.DisableWorldRendering
                && (object)ParameterBlock == (object)other.ParameterBlock;
        }

        /// <summary>
        /// Folds each property's hash into an FNV-style accumulator, in exactly the order Equals
        /// checks them. The unchecked block lets the multiplication wrap on overflow instead of
        /// throwing.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                // Each step computes hash * Prime ^ propertyHash, with the multiply binding
                // tighter than the XOR. With two properties A and B, the result is (Init * Prime ^
                // hA) * Prime ^ hB, so swapping two lines changes the value produced, although
                // equal instances still hash alike.
                int hash = FNV1Hash.Init;
                // Every property is dereferenced without a null check, so a null reference-typed
                // property makes hashing throw a NullReferenceException.
                hash = hash * FNV1Hash.Prime ^ FullScreenDefaultColor.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Url.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SegmentSize.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Duration.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SubtitleUrl.GetHashCode();
                // List<byte> does not override GetHashCode, so this is the list's identity hash,
                // matching the reference comparison in Equals; two different lists holding the
                // same bytes hash differently.
                hash = hash * FNV1Hash.Prime ^ AudioPrivateData.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AudioIndex.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AudioPrivateDataSize.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Height.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ VideoIndex.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ BufferReadSize.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ TimeScale.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ PlayThreshold.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AudioFormatGuid.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ NumFrames.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FormatGuid.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ DecoderThreads.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ BufferSize.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Framerate.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AudioLength.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AudioSamplesPerSecond.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AudioChannels.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ TextureCount.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AspectRatio.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Width.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ IsNormalMap.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Seekable.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ DisableWorldRendering.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ParameterBlock.GetHashCode();
                // Equal instances give equal results only while the hashed properties stay
                // unchanged. Changing any of them after the instance is added to a hashed
                // collection leaves it filed under its old hash.
                return hash;
            }
        }
    }
}
