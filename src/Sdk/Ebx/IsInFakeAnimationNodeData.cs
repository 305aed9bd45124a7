using System;
namespace Sdk.Ebx
{
    /// <summary>
    /// A node with no fields of its own; its 48-byte size comes from the base node data.
    /// </summary>
    [EbxClassMeta(49, 8, 48, "FootballShared")]
    [Guid("45e4b84d-966b-f378-7e8b-2fc0a57c1836")]
    [TypeInfoGuid("f378966b-8b7e-c02f-a57c-18362961f6c9")]
    [Hash(67356327)]
    public class IsInFakeAnimationNodeData : FootballAttributeNodeData
    {
    }
}
