/*
 * Field-less network component type, defined only by its attributes and EcsComponent base.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 8, "NetworkEcsSystem")]
    [Guid("5C0E7615-FDA5-4BF1-8A8F-5706131FAF25")]
    [Hash(331470214)]
    public class EcsNetworkAuthorityBusyComponent : EcsComponent
    {
    }
}
