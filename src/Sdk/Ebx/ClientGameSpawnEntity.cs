namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 4
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "GameClient")]
    [GuidAttribute("26a492be-ef2d-626b-e631-96f904921637")]
    [HashAttribute(-1092744139)]
    public class ClientGameSpawnEntity : global::Sdk.Ebx.ClientSpawnEntity
    {
    }
}
