namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 4
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
    [GuidAttribute("dd89c242-6a89-641c-9b31-180bb63a94f0")]
    [HashAttribute(199838720)]
    public class ClientSpawnEntity : global::Sdk.Ebx.SpatialEntity
    {
    }
}
