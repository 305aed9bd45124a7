/*
 * Describes one audio track by language, index, channel count and sample rate, with value equality
 * over all four fields. GetHashCode mixes the same four fields in declaration order.
 */
namespace Sdk.Ebx
{
  [GuidAttribute("c650f5d4-b7a4-190c-93c4-33045dedae04")]
  [HashAttribute(-1878154182)]
  [EbxClassMetaAttribute(34, 8, 16, "MovieEntity")]
  public class MovieMediaAudioTrackInfo
  {
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is MovieMediaAudioTrackInfo)) return false;
      var other = obj as MovieMediaAudioTrackInfo;
      // Both Language values are converted to System.String before ==, so the comparison is on
      // text, not on which CString objects are held.
      return ((global::System.String)this.Language == (global::System.String)other.Language) && (this.Index == other.Index) && (this.ChannelCount == other.ChannelCount) && (this.SampleRate == other.SampleRate);
    }

    public override int GetHashCode()
    {
      unchecked
      {
        int hash = FNV1Hash.Init;
        // Changing the order of these mixing lines changes every resulting hash, while Equals
        // stays the same.
        hash = (hash * FNV1Hash.Prime) ^ this.Language.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.Index.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.ChannelCount.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.SampleRate.GetHashCode();
        return hash;
      }
    }

    /// <summary>
    /// Declared first yet given field index 3, with Index, ChannelCount and SampleRate at 0 to 2;
    /// equality and hashing use declaration order instead.
    /// </summary>
    protected CString _Language;
    [HashAttribute(650654827)]  // Hash("Language")
    [FieldIndexAttribute(3)]
    [EbxFieldMetaAttribute(115, 0, null, false, 0)]
    public CString Language
    {
      get { return _Language; }
      set { _Language = value; }
    }

    protected uint _Index;
    [HashAttribute(-403637590)]  // Hash("Index")
    [FieldIndexAttribute(0)]
    [EbxFieldMetaAttribute(16643, 8, null, false, 0)]
    public uint Index
    {
      get { return _Index; }
      set { _Index = value; }
    }

    protected uint _ChannelCount;
    [HashAttribute(-1656092401)]  // Hash("ChannelCount")
    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(16643, 12, null, false, 0)]
    public uint ChannelCount
    {
      get { return _ChannelCount; }
      set { _ChannelCount = value; }
    }

    protected uint _SampleRate;
    [HashAttribute(495436450)]  // Hash("SampleRate")
    [FieldIndexAttribute(2)]
    [EbxFieldMetaAttribute(16643, 16, null, false, 0)]
    public uint SampleRate
    {
      get { return _SampleRate; }
      set { _SampleRate = value; }
    }
  }
}
