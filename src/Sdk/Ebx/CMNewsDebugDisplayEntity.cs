namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 4
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
    [GuidAttribute("d0d37976-c55e-37b4-4279-b32e1d6f3f50")]
    [HashAttribute(1243732929)]
    public class CMNewsDebugDisplayEntity : global::Sdk.Ebx.Entity
    {
    }
}
