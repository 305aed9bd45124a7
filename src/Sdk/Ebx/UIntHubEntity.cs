namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Entity")]
    [global::GuidAttribute("a53c42e7-01ec-4440-0899-3a2971dad583")]
    [global::HashAttribute(-1141811167)]
    public class UIntHubEntity : global::Sdk.Ebx.Entity {
    }
}
