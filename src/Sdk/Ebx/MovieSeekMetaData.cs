/*
 * Holds the seek and format metadata of one movie: segment size, duration, frame count and rate,
 * picture size, time scale, and audio stream parameters with an opaque private-data byte list.
 * Equals compares all sixteen fields and GetHashCode mixes the same sixteen in declaration order;
 * any new field must go into both methods to keep equal objects hashing alike. The byte list is
 * the one field compared by identity rather than contents.
 */
namespace Sdk.Ebx
{
  [GuidAttribute("8d86f933-bda2-51d3-f2db-f94bc89dd85b")]
  [HashAttribute(866449302)]
  [EbxClassMetaAttribute(34, 8, 72, "MovieBase")]
  public class MovieSeekMetaData
  {
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is MovieSeekMetaData)) return false;
      var other = obj as MovieSeekMetaData;
      // AudioPrivateData passes only when both objects hold the very same List instance, so two
      // lists with identical bytes such as {1, 2} built separately fail; Duration, AudioLength and
      // Framerate use exact ==, so NaN in any of them makes Equals false.
      return (this.SegmentSize == other.SegmentSize) && (object.ReferenceEquals(this.AudioPrivateData, other.AudioPrivateData)) && (this.Duration == other.Duration) && (this.VideoIndex == other.VideoIndex) && (this.AudioChannels == other.AudioChannels) && (this.NumFrames == other.NumFrames) && (this.AudioIndex == other.AudioIndex) && (this.FormatGuid == other.FormatGuid) && (this.AudioLength == other.AudioLength) && (this.Framerate == other.Framerate) && (this.Width == other.Width) && (this.AudioSamplesPerSecond == other.AudioSamplesPerSecond) && (this.AudioPrivateDataSize == other.AudioPrivateDataSize) && (this.TimeScale == other.TimeScale) && (this.Height == other.Height) && (this.AudioFormatGuid == other.AudioFormatGuid);
    }

    public override int GetHashCode()
    {
      unchecked
      {
        int hash = FNV1Hash.Init;
        // Mixing starts with SegmentSize and ends with AudioFormatGuid, the same order as the
        // Equals chain, so swapping two lines changes stored hashes without changing equality.
        hash = (hash * FNV1Hash.Prime) ^ this.SegmentSize.GetHashCode();
        // List<byte> does not override GetHashCode, so this mixes the list's identity hash,
        // matching Equals treating the list by reference: a shared list gives equal hashes,
        // separate lists usually differ.
        hash = (hash * FNV1Hash.Prime) ^ this.AudioPrivateData.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.Duration.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.VideoIndex.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.AudioChannels.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.NumFrames.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.AudioIndex.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.FormatGuid.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.AudioLength.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.Framerate.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.Width.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.AudioSamplesPerSecond.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.AudioPrivateDataSize.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.TimeScale.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.Height.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.AudioFormatGuid.GetHashCode();
        return hash;
      }
    }

    /// <summary>
    /// Field indices run 0 to 15 but do not follow declaration order: the byte list, declared
    /// second, has index 15.
    /// </summary>
    protected ulong _SegmentSize;
    [HashAttribute(-125017420)]  // Hash("SegmentSize")
    [FieldIndexAttribute(0)]
    [EbxFieldMetaAttribute(16675, 0, null, false, 0)]
    public ulong SegmentSize
    {
      get { return _SegmentSize; }
      set { _SegmentSize = value; }
    }

    /// <summary>
    /// Created empty, so a new instance has a list to fill; replacing it through the setter changes
    /// Equals results against any object still holding the old list.
    /// </summary>
    protected global::System.Collections.Generic.List<global::System.Byte> _AudioPrivateData = new global::System.Collections.Generic.List<global::System.Byte>();
    [HashAttribute(863808615)]  // Hash("AudioPrivateData")
    [FieldIndexAttribute(15)]
    [EbxFieldMetaAttribute(68, 8, null, true, 16579)]
    public global::System.Collections.Generic.List<global::System.Byte> AudioPrivateData
    {
      get { return _AudioPrivateData; }
      set { _AudioPrivateData = value; }
    }

    /// <summary>
    /// Duration is a double while AudioLength and Framerate are float; each is compared at its own
    /// precision, with no tolerance.
    /// </summary>
    protected double _Duration;
    [HashAttribute(255643120)]  // Hash("Duration")
    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(16707, 16, null, false, 0)]
    public double Duration
    {
      get { return _Duration; }
      set { _Duration = value; }
    }

    /// <summary>
    /// VideoIndex, NumFrames and AudioIndex are signed int, unlike the unsigned counts around them,
    /// so negative values can be stored and compared.
    /// </summary>
    protected int _VideoIndex;
    [HashAttribute(-155165454)]  // Hash("VideoIndex")
    [FieldIndexAttribute(8)]
    [EbxFieldMetaAttribute(16627, 24, null, false, 0)]
    public int VideoIndex
    {
      get { return _VideoIndex; }
      set { _VideoIndex = value; }
    }

    /// <summary>
    /// Audio channel count and sample rate are unsigned, so comparisons never see negative values.
    /// </summary>
    protected uint _AudioChannels;
    [HashAttribute(1279243927)]  // Hash("AudioChannels")
    [FieldIndexAttribute(10)]
    [EbxFieldMetaAttribute(16643, 28, null, false, 0)]
    public uint AudioChannels
    {
      get { return _AudioChannels; }
      set { _AudioChannels = value; }
    }

    protected int _NumFrames;
    [HashAttribute(-237479772)]  // Hash("NumFrames")
    [FieldIndexAttribute(7)]
    [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
    public int NumFrames
    {
      get { return _NumFrames; }
      set { _NumFrames = value; }
    }

    protected int _AudioIndex;
    [HashAttribute(646693543)]  // Hash("AudioIndex")
    [FieldIndexAttribute(13)]
    [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
    public int AudioIndex
    {
      get { return _AudioIndex; }
      set { _AudioIndex = value; }
    }

    protected uint _FormatGuid;
    [HashAttribute(525013788)]  // Hash("FormatGuid")
    [FieldIndexAttribute(6)]
    [EbxFieldMetaAttribute(16643, 40, null, false, 0)]
    public uint FormatGuid
    {
      get { return _FormatGuid; }
      set { _FormatGuid = value; }
    }

    /// <summary>
    /// AudioLength is stored apart from Duration; nothing here derives one from the other, so both
    /// must be set by whoever fills the metadata.
    /// </summary>
    protected float _AudioLength;
    [HashAttribute(-161438831)]  // Hash("AudioLength")
    [FieldIndexAttribute(14)]
    [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
    public float AudioLength
    {
      get { return _AudioLength; }
      set { _AudioLength = value; }
    }

    protected float _Framerate;
    [HashAttribute(-2097960293)]  // Hash("Framerate")
    [FieldIndexAttribute(2)]
    [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
    public float Framerate
    {
      get { return _Framerate; }
      set { _Framerate = value; }
    }

    protected uint _Width;
    [HashAttribute(218186221)]  // Hash("Width")
    [FieldIndexAttribute(4)]
    [EbxFieldMetaAttribute(16643, 52, null, false, 0)]
    public uint Width
    {
      get { return _Width; }
      set { _Width = value; }
    }

    protected uint _AudioSamplesPerSecond;
    [HashAttribute(203544339)]  // Hash("AudioSamplesPerSecond")
    [FieldIndexAttribute(12)]
    [EbxFieldMetaAttribute(16643, 56, null, false, 0)]
    public uint AudioSamplesPerSecond
    {
      get { return _AudioSamplesPerSecond; }
      set { _AudioSamplesPerSecond = value; }
    }

    /// <summary>
    /// Nothing in this class ties AudioPrivateDataSize to AudioPrivateData.Count; both are stored
    /// and compared independently, so a size of 16 alongside an empty list is accepted here.
    /// </summary>
    protected uint _AudioPrivateDataSize;
    [HashAttribute(590723485)]  // Hash("AudioPrivateDataSize")
    [FieldIndexAttribute(11)]
    [EbxFieldMetaAttribute(16643, 60, null, false, 0)]
    public uint AudioPrivateDataSize
    {
      get { return _AudioPrivateDataSize; }
      set { _AudioPrivateDataSize = value; }
    }

    protected uint _TimeScale;
    [HashAttribute(1955862634)]  // Hash("TimeScale")
    [FieldIndexAttribute(3)]
    [EbxFieldMetaAttribute(16643, 64, null, false, 0)]
    public uint TimeScale
    {
      get { return _TimeScale; }
      set { _TimeScale = value; }
    }

    protected uint _Height;
    [HashAttribute(62218918)]  // Hash("Height")
    [FieldIndexAttribute(5)]
    [EbxFieldMetaAttribute(16643, 68, null, false, 0)]
    public uint Height
    {
      get { return _Height; }
      set { _Height = value; }
    }

    protected uint _AudioFormatGuid;
    [HashAttribute(1033222173)]  // Hash("AudioFormatGuid")
    [FieldIndexAttribute(9)]
    [EbxFieldMetaAttribute(16643, 72, null, false, 0)]
    public uint AudioFormatGuid
    {
      get { return _AudioFormatGuid; }
      set { _AudioFormatGuid = value; }
    }
  }
}
