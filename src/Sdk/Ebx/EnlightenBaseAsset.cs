/// <summary>
/// RenderBase.ebx
/// ahash: 831354513
/// guid:  bca17851-f1dd-195b-b416-b75bfd92fa35
/// </summary>
namespace Sdk.Ebx
{
  /// <summary>
  /// Neither property checks its value; each only forwards to a protected backing field, so
  /// subclasses can also change these values without going through the setters.
  /// </summary>
  [EbxClassMeta(48, 8, 24, "RenderBase")]
  [Guid("bca17851-f1dd-195b-b416-b75bfd92fa35")]
  [TypeInfoGuid("195bf1dd-16b4-5bb7-fd92-fa35b4ca86f3")]
  [Hash(831354513)]
  public class EnlightenBaseAsset : Asset
  {
    [Hash(-1571129720)]
    [EbxFieldMeta(16517, 32, null, false, 0)]
    [FieldIndex(1)]
    public RadiosityMixMode MixFeatureMode
    {
      get
      {
        return _MixFeatureMode;
      }
      set
      {
        _MixFeatureMode = value;
      }
    }


    /// <summary>
    /// Any int is stored as given, including zero and negative values, and nothing in this class
    /// decrements or checks it.
    /// </summary>
    [Hash(535314801)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(2)]
    public int SynchronizationCountdown
    {
      get
      {
        return _SynchronizationCountdown;
      }
      set
      {
        _SynchronizationCountdown = value;
      }
    }
    protected int _SynchronizationCountdown;
    protected RadiosityMixMode _MixFeatureMode;
  }
}
