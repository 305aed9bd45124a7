namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 4
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
    [GuidAttribute("f089a54f-8560-78da-d25c-b4d44fbb1d22")]
    [HashAttribute(-1257719233)]
    public class ClientPhysicsEntity : global::FrostySdk.Ebx.ClientGameComponentEntity
    {
    }
}
