using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Fieldless runtime entity in the JalreTo namespace.
    /// </summary>
    [EbxClassMeta(50, 4, 0, "JalreTo")]
    [GuidAttribute("5e7d03c9-0db0-c71a-7175-d984da7c7c7e")]
    [ArrayGuidAttribute("0810261c-cea6-772a-12fa-4f669f719b9b")]
    public class ServerPhantomEntity : Entity
    {
    }
}
