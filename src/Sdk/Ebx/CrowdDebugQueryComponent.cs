namespace Sdk.Ebx {
    /// <summary>
    /// Runtime component with no fields of its own; settings live in CrowdDebugQueryComponentData.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Swarm")]
    [global::GuidAttribute("539e44a4-7762-83d9-7c4b-6876073b2972")]
    [global::HashAttribute(-833391897)]
    public class CrowdDebugQueryComponent : global::Sdk.Ebx.BaseSwarmComponent {
        public CrowdDebugQueryComponent() {
        }
    }
}
