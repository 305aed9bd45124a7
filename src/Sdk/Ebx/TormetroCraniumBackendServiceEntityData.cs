namespace Sdk.Ebx {
    /// <summary>
    /// This class adds no fields. It only gives its base type identifiers under
    /// TORMETROGameModesShared.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TORMETROGameModesShared")]
    [Guid("68b7711d-091a-deba-d885-d5a77eb3b430")]
    [TypeInfoGuid("deba091a-85d8-a7d5-7eb3-b4304ae62dfa")]
    [Hash(139870966)]
    public class TormetroCraniumBackendServiceEntityData : CraniumBackendServiceEntityData {
    }
}
