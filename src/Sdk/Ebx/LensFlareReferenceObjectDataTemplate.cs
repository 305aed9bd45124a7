namespace Sdk.Ebx {
    /// <summary>
    /// Spatial reference template type for lens flares. It adds no fields.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "WorldSim")]
    [global::GuidAttribute("ec1f87af-e8ff-f4e6-1d26-164457c2632b")]
    [global::HashAttribute(494440762)]
    public class LensFlareReferenceObjectDataTemplate : global::Sdk.Ebx.SpatialReferenceObjectDataTemplate {
    }
}
