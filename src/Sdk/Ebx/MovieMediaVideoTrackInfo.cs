/*
 * Describes one video track by aspect ratio, frame rate, index and pixel size, with value equality
 * and an FNV-style hash over all five fields. Two of the fields are floats, so equality on them is
 * exact float comparison with no tolerance.
 */
namespace Sdk.Ebx
{
  [GuidAttribute("4ff46186-af8b-6126-64eb-bb41f89834eb")]
  [HashAttribute(1110729755)]
  [EbxClassMetaAttribute(16418, 4, 20, "MovieEntity")]
  public class MovieMediaVideoTrackInfo
  {
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is MovieMediaVideoTrackInfo)) return false;
      var other = obj as MovieMediaVideoTrackInfo;
      // Float == means frame rates or aspect ratios differing only in their last bit count as
      // different tracks, and a NaN in either float field makes Equals false even against the same
      // instance.
      return (this.SampleAspectRatio == other.SampleAspectRatio) && (this.FrameRate == other.FrameRate) && (this.Index == other.Index) && (this.Width == other.Width) && (this.Height == other.Height);
    }

    public override int GetHashCode()
    {
      unchecked
      {
        int hash = FNV1Hash.Init;
        // Fields are mixed in declaration order, SampleAspectRatio through Height, which differs
        // from their field indices where Index is 0 and SampleAspectRatio is 4.
        hash = (hash * FNV1Hash.Prime) ^ this.SampleAspectRatio.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.FrameRate.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.Index.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.Width.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.Height.GetHashCode();
        return hash;
      }
    }

    protected float _SampleAspectRatio;
    [HashAttribute(-62356431)]  // Hash("SampleAspectRatio")
    [FieldIndexAttribute(4)]
    [EbxFieldMetaAttribute(16691, 0, null, false, 0)]
    public float SampleAspectRatio
    {
      get { return _SampleAspectRatio; }
      set { _SampleAspectRatio = value; }
    }

    protected float _FrameRate;
    [HashAttribute(-2097960293)]  // Hash("FrameRate")
    [FieldIndexAttribute(3)]
    [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
    public float FrameRate
    {
      get { return _FrameRate; }
      set { _FrameRate = value; }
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

    /// <summary>
    /// Width and Height both take part in equality, so the same track index at another resolution
    /// is a different value.
    /// </summary>
    protected uint _Width;
    [HashAttribute(218186221)]  // Hash("Width")
    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(16643, 12, null, false, 0)]
    public uint Width
    {
      get { return _Width; }
      set { _Width = value; }
    }

    protected uint _Height;
    [HashAttribute(62218918)]  // Hash("Height")
    [FieldIndexAttribute(2)]
    [EbxFieldMetaAttribute(16643, 16, null, false, 0)]
    public uint Height
    {
      get { return _Height; }
      set { _Height = value; }
    }
  }
}
