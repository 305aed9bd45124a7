namespace Sdk.Ebx
{
    /// <summary>
    /// This is a fieldless message, so its size is the base 16 bytes.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)16, "TormetroGameplayToolsShared")]
    [global::GuidAttribute("8bb93264-5570-d2e0-ec02-58a980db298f")]
    [global::TypeInfoGuidAttribute("d2e05570-02ec-a958-80db-298f163d33a0")]
    [global::HashAttribute(712502851)]
    public class UnpauseCrowd : GamePlay_MessageBase
    {
    }
}
