namespace Sdk.Ebx {
    /// <summary>
    /// Component with no fields in the SportsCrowd module.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "SportsCrowd")]
    [global::GuidAttribute("6a5b10d3-0a0f-9cfa-97ed-f5950d192390")]
    [global::HashAttribute(-1207657471)]
    public class CrowdDistributionComponent : global::Sdk.Ebx.BaseSwarmComponent {
        public CrowdDistributionComponent() {
        }
    }
}
