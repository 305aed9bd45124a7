/*
 * Holds a TimeoutsMin and TimeoutsMax pair of integers on a FootballAttributeNodeData subclass,
 * each stored and returned by a plain property.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 56, "FootballShared")]
  [Guid("4a05b151-b920-c6d1-0dbd-fc905768a11f")]
  [TypeInfoGuid("c6d1b920-bd0d-90fc-5768-a11f8e83ca47")]
  [Hash(-628569218)]
  public class NumTimeoutsNodeData : FootballAttributeNodeData {

    protected int _TimeoutsMin;

    /// <summary>
    /// No check keeps TimeoutsMin at or below TimeoutsMax, so a min of 3 and max of 1 is stored as
    /// given.
    /// </summary>
    protected int _TimeoutsMax;

    [Hash(-407123995)]
    [EbxFieldMeta(24819, 80, null, false, 0)]
    [FieldIndex(10)]
    public int TimeoutsMin
    {
      get {
        return this._TimeoutsMin;
      }
      set {
        this._TimeoutsMin = value;
      }
    }

    [Hash(1961706076)]
    [EbxFieldMeta(24819, 84, null, false, 0)]
    [FieldIndex(11)]
    public int TimeoutsMax
    {
      get {
        return this._TimeoutsMax;
      }
      set {
        this._TimeoutsMax = value;
      }
    }
  }
}
