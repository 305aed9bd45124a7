namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 4
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "GameClient")]
    [GuidAttribute("52112ee9-c3d2-5d0d-be6e-31ccff5965b8")]
    [HashAttribute(1637356701)]
    public class ClientLadderEntity : global::Sdk.Ebx.ClientStaticModelEntity
    {
    }
}
