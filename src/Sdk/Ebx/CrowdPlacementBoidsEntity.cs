namespace Sdk.Ebx {
    /// <summary>
    /// Boids placement entity type with no fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Swarm")]
    [global::GuidAttribute("42e2f274-9d41-5d0a-247b-aca6e13286b8")]
    [global::HashAttribute(-351510825)]
    public class CrowdPlacementBoidsEntity : global::Sdk.Ebx.CrowdPlacementBaseEntity
    {
    }
}
