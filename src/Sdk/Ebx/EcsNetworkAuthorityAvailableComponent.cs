/*
 * Field-less network component type; its attributes and EcsComponent base are all it has.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 8, "NetworkEcsSystem")]
    [Guid("54C35A6E-991E-42A1-935A-35DAF0CD0EE1")]
    [Hash(1661955134)]
    public class EcsNetworkAuthorityAvailableComponent : EcsComponent
    {
    }
}
