namespace Sdk.Ebx {
    /// <summary>
    /// Entity type with no fields of its own; identified by its attributes.
    /// </summary>
    [EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Entity")]
    [GuidAttribute("30fad78a-43e5-2cc6-bdcb-91928a686844")]
    [HashAttribute(-922364398)]
    public class StringHubEntity : Entity {
    }
}
