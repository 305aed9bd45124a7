/*
 * Gives an EntityData subclass a single Realm field, read and written through its property without
 * checks.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 24, "FootballShared")]
  [Guid("cf981115-af1f-069f-a350-19f4f8cfe0bc")]
  [TypeInfoGuid("069faf1f-50a3-f419-f8cf-e0bc5fc7b313")]
  [Hash(-1496768628)]
  public class MoviePlayerShimEntityData : EntityData {

    protected Realm _Realm;

    /// <summary>
    /// Same Hash as the Realm properties in NextGenStatsReplayEntityData and NISSpatialEntityData.
    /// </summary>
    [Hash(-565938972)]
    [EbxFieldMeta(24709, 32, null, false, 0)]
    [FieldIndex(1)]
    public Realm Realm
    {
      get {
        return this._Realm;
      }
      set {
        this._Realm = value;
      }
    }
  }
}
