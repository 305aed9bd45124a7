/*
 * Adds a presentation id reference, a CString locator id, a Realm and a dynamic flag to a
 * SpatialEntityData subclass; each property stores and returns its field directly, with no checks.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 16, 96, "FootballBroadcastShared")]
  [Guid("a5ae465b-4594-55d8-29ec-c2c2a3651395")]
  [TypeInfoGuid("55d84594-ec29-c2c2-a365-1395e070b5e4")]
  [Hash(-700167193)]
  public class NISSpatialEntityData : SpatialEntityData {

    /// <summary>
    /// A single PointerRef, which its attribute types as BroadcastPresentationIdAsset, not a
    /// collection.
    /// </summary>
    protected PointerRef _PresentationIdList;
    
    protected CString _LocatorId;

    protected Realm _Realm;

    protected bool _IsDynamic;

    [Hash(1496067405)]
    [EbxFieldMeta(49, 96, typeof(BroadcastPresentationIdAsset), false, 0)]
    [FieldIndex(3)]
    public PointerRef PresentationIdList
    {
      get {
        return this._PresentationIdList;
      }
      set {
        this._PresentationIdList = value;
      }
    }

    [Hash(-1491328258)]
    [EbxFieldMeta(8307, 104, null, false, 0)]
    [FieldIndex(4)]
    public CString LocatorId
    {
      get {
        return this._LocatorId;
      }
      set {
        this._LocatorId = value;
      }
    }

    /// <summary>
    /// Realm has FieldIndex 2, ahead of PresentationIdList at 3, LocatorId at 4 and IsDynamic at 5,
    /// unlike the declaration order.
    /// </summary>
    [Hash(-565938972)]
    [EbxFieldMeta(24709, 112, null, false, 0)]
    [FieldIndex(2)]
    public Realm Realm
    {
      get {
        return this._Realm;
      }
      set {
        this._Realm = value;
      }
    }

    [Hash(802586642)]
    [EbxFieldMeta(24739, 116, null, false, 0)]
    [FieldIndex(5)]
    public bool IsDynamic
    {
      get {
        return this._IsDynamic;
      }
      set {
        this._IsDynamic = value;
      }
    }
  }
}
