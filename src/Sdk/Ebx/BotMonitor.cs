namespace Sdk.Ebx
{
    /// <summary>
    /// Runtime entity that declares no data fields.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Football")]
    [global::GuidAttribute("00ba9e42-8b12-52d9-139d-19bfab2c13bf")]
    [global::HashAttribute(1633693663)]
    public class BotMonitor : global::Entity
    {
    }
}
