namespace Sdk.Ebx {
    /// <summary>
    /// Gameplay entity with no fields of its own.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameplay")]
    [GuidAttribute("1ba3a993-8f84-441f-f5c4-e20a17a64683")]
    [HashAttribute(1468879707)]
    public class CrowdGPInterface : global::Sdk.Ebx.Entity {
        public CrowdGPInterface() {
        }
    }
}
