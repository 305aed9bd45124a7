/*
 * Declares BotMonitor as an Entity subclass adding no members to its base.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("00ba9e42-8b12-52d9-139d-19bfab2c13bf")]
    [HashAttribute(1633693663)]
    public class BotMonitor : global::Sdk.Ebx.Entity
    {
    }
}
