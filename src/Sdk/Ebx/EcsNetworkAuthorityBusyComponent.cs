namespace Sdk.Ebx
{
    using System;

    /// <summary>
    /// Field-less component; only its type identity is recorded.
    /// </summary>
    [EbxClassMeta((ushort)49, (byte)8, (ushort)8, "NetworkEcsSystem")]
    [Guid("5C0E7615-FDA5-4BF1-8A8F-5706131FAF25")]
    [Hash(331470214)]
    public class EcsNetworkAuthorityBusyComponent : EcsComponent
    {
    }
}
