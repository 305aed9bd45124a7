namespace Sdk.Ebx {
    /// <summary>
    /// Description:
    /// A component which controls anti-aliasing.
    ///
    /// Usage:
    /// Use this component to change parameters related to anti-aliasing.
    ///
    /// </summary>
    [EbxClassMetaAttribute((49), (4), 0, "WorldSim")]
    [GuidAttribute("edc74263-3ebf-f28a-890d-3ba58dbdd840")]
    [HashAttribute(1211400545)]
    public class AntiAliasComponent : Component {
    }
}
