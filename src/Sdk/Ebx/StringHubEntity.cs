namespace Sdk.Ebx {
    /// <summary>
    /// Entity type with no fields of its own; identified by its attributes.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Entity")]
    [global::GuidAttribute("30fad78a-43e5-2cc6-bdcb-91928a686844")]
    [global::HashAttribute(-922364398)]
    public class StringHubEntity : Entity {
    }
}
