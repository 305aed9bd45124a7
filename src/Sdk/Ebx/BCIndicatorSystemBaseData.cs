using System;

namespace Sdk.Ebx
{
    /// <summary>Type: BCIndicatorSystemBaseData</summary>
    [EbxClassMeta(48, 8, 16, "BroadcastingShared")]
    [Guid("535df398-6a80-97e4-f154-20fcff88b551")]
    [TypeInfoGuid("97e46a80-54f1-fc20-ff88-b551d12bb635")]
    [Hash(1771121468)]
    public class BCIndicatorSystemBaseData : EntityData
    {
    }
}
