namespace Sdk.Ebx {
    /// <summary>
    /// Gameplay entity with no fields of its own.
    /// </summary>
    [EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "TORMETROGameplay")]
    [GuidAttribute("1ba3a993-8f84-441f-f5c4-e20a17a64683")]
    [HashAttribute(1468879707)]
    public class CrowdGPInterface : global::Sdk.Ebx.Entity {
        public CrowdGPInterface() {
        }
    }
}
