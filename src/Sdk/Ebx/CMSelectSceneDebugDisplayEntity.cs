namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 4
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
    [GuidAttribute("37f11898-8962-1800-c00e-562393fecd1b")]
    [HashAttribute(962010062)]
    public class CMSelectSceneDebugDisplayEntity : global::Sdk.Ebx.Entity
    {
    }
}
