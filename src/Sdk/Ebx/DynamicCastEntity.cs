namespace Sdk.Ebx {
    /// <summary>
    /// Declares no members of its own; everything comes from Entity.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Entity")]
    [global::GuidAttribute("466caff6-bfac-9d6e-e4d3-bc34e32440f5")]
    [global::HashAttribute(243382672)]
    public class DynamicCastEntity : Entity {
    }
}
