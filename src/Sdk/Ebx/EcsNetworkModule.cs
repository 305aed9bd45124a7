/*
 * Network runtime module type that adds nothing to its RuntimeModule base except attributes.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 4, 0, "NetworkEcsSystem")]
    [Guid("109DA889-65B0-4AFA-B5CA-4DE750C587D2")]
    [Hash(-1109121748)]
    public class EcsNetworkModule : RuntimeModule
    {
    }
}
