namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 4
    /// <br/>Flags: 49
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "GameClient")]
    [global::GuidAttribute("52112ee9-c3d2-5d0d-be6e-31ccff5965b8")]
    [global::HashAttribute(1637356701)]
    public class ClientLadderEntity : global::Sdk.Ebx.ClientStaticModelEntity
    {
    }
}
