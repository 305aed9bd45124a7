using System;

namespace Sdk.Ebx
{
    /// <summary>Type: BCMatchJournalQueryEntityData</summary>
    [EbxClassMeta(48, 8, 16, "TormetroBroadcastingShared")]
    [Guid("16e0332c-62cc-e4a9-56cd-6082cdbca162")]
    [TypeInfoGuid("e4a962cc-cd56-8260-cdbc-a162e782eafd")]
    [Hash(-717358747)]
    public class BCMatchJournalQueryEntityData : EntityData
    {
    }
}
