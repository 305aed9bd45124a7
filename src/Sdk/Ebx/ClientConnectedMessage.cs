namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 8
    /// <br/>Flags: 16418
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "GameplayClientServer")]
    [GuidAttribute("a15d713c-2c14-af0c-00dd-ce6117fb4492")]
    [HashAttribute(193232498)]
    public class ClientConnectedMessage
    {
    }
}
