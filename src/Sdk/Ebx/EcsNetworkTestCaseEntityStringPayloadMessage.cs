/*
 * Test message type with no fields and no equality overrides, defined only by its attributes.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(34, 8, 0, "NetworkEcsSystem")]
    [Guid("E1E7DD0C-60E6-8C58-0140-3B4FC46DFEA3")]
    [Hash(1803797372)]
    public class EcsNetworkTestCaseEntityStringPayloadMessage
    {
    }
}
