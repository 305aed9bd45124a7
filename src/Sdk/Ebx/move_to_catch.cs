/*
 * Holds two float tuning values on an AttribsysDataAsset subclass; each property copies the value
 * straight into or out of its field, so any float, negative, NaN or infinite, is kept as given.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
  [Guid("e358b420-fab5-250a-c3c3-73ec7314039a")]
  [TypeInfoGuid("250afab5-c3c3-ec73-7314-039ad27d485f")]
  [Hash(237422940)]
  public class move_to_catch : AttribsysDataAsset {

    protected float _max_downfield_angle_to_use_more_warps;

    /// <summary>
    /// Nothing here checks this against max_downfield_angle_to_use_more_warps or any range.
    /// </summary>
    protected float _min_warp_angle_when_running_downfield;

    [Hash(1944159169)]
    [EbxFieldMeta(24883, 32, null, false, 0)]
    [FieldIndex(1)]
    public float max_downfield_angle_to_use_more_warps
    {
      get {
        return this._max_downfield_angle_to_use_more_warps;
      }
      set {
        this._max_downfield_angle_to_use_more_warps = value;
      }
    }

    [Hash(-849688989)]
    [EbxFieldMeta(24883, 36, null, false, 0)]
    [FieldIndex(2)]
    public float min_warp_angle_when_running_downfield
    {
      get {
        return this._min_warp_angle_when_running_downfield;
      }
      set {
        this._min_warp_angle_when_running_downfield = value;
      }
    }
  }
}
