namespace Sdk.Ebx {
    /// <summary>
    /// Placement component type with no fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Swarm")]
    [global::GuidAttribute("87cf6964-1ed6-000d-5a82-70f3c209a554")]
    [global::HashAttribute(-1921458859)]
    public class CrowdPlacementComponent : global::Sdk.Ebx.BaseSwarmComponent
    {
    }
}
