namespace Sdk.Ebx {
    /// <summary>
    /// Description:
    /// An entity containing an GameplayLocatorData object.
    /// </summary>
    [EbxClassMetaAttribute((49), (4), 0, "GameplaySim")]
    [GuidAttribute("4b2ef5d2-25fa-59cd-90a3-e57645e258db")]
    [HashAttribute(1579904976)]
    public class AntLocatorEntity : SpatialEntity {
    }
}
