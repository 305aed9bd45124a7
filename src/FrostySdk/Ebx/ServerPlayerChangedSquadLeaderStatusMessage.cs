using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Message type placed in the JalreTo namespace.
    /// </summary>
    [GuidAttribute("db8ef8a9-00ae-9c59-616b-92ba9f5d404e")]
    [EbxClassMeta(18468, 8, 0, "JalreTo")]
    public class ServerPlayerChangedSquadLeaderStatusMessage
    {
    }
}
