/*
 * Stores two float clock-time values on an AttribsysDataAsset subclass, each copied in and out of
 * its field by a plain property, so any float, including a negative one, is accepted.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
  [Guid("f0feeec2-6478-d290-c65a-229acd864776")]
  [TypeInfoGuid("d2906478-5ac6-9a22-cd86-47768cab5932")]
  [Hash(-1558478300)]
  public class nohuddle : AttribsysDataAsset {

    /// <summary>
    /// Nothing here compares this with min_remaining_clock_time or limits either value to a range.
    /// </summary>
    protected float _low_remaining_clock_time;

    protected float _min_remaining_clock_time;

    [Hash(1438350581)]
    [EbxFieldMeta(24883, 32, null, false, 0)]
    [FieldIndex(1)]
    public float low_remaining_clock_time
    {
      get {
        return this._low_remaining_clock_time;
      }
      set {
        this._low_remaining_clock_time = value;
      }
    }

    [Hash(-1521054051)]
    [EbxFieldMeta(24883, 36, null, false, 0)]
    [FieldIndex(2)]
    public float min_remaining_clock_time
    {
      get {
        return this._min_remaining_clock_time;
      }
      set {
        this._min_remaining_clock_time = value;
      }
    }
  }
}
