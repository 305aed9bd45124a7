// UIEcsDataService
// Exposed class UIEcsDataService (component: TORMETROGameModesShared)
// GUID: 7bceddf4-add2-4b71-916b-470246f27fcb


namespace Sdk.Ebx
{
    /// <summary>
    /// Declares no fields of its own, so its stored data comes only from RealmObject.
    /// </summary>
    [EbxClassMeta(0x0031, 0x04, 0x0000, "TORMETROGameModesShared")]
    [Guid("7bceddf4-add2-4b71-916b-470246f27fcb")]
    [Hash(-1646687768)]
    public class UIEcsDataService : RealmObject
  {
  }
}
