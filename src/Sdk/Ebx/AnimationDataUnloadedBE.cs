namespace Sdk.Ebx {
    /// <summary>
    /// The back-end counterpart of AnimationDataUnloadedFE, with no fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "TormetroGameplayToolsShared")]
    [global::GuidAttribute("dbcfe6f6-131c-aaf4-552f-02cbb3e8172f")]
    [global::HashAttribute(1298453983)]
    public class AnimationDataUnloadedBE : GamePlay_MessageBase
    {
    }
}
