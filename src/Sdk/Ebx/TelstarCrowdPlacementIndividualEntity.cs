namespace Sdk.Ebx {
    /// <summary>
    /// Runtime type with no fields; its data lives in TelstarCrowdPlacementIndividualEntityData.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "TormetroCrowd")]
    [global::GuidAttribute("4a6d02d8-5c18-433b-2471-0e2aa723dfeb")]
    [global::HashAttribute(737224272)]
    public class TelstarCrowdPlacementIndividualEntity : SportsCrowdPlacementIndividualEntity {
    }
}
