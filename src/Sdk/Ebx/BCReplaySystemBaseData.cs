using System;

namespace Sdk.Ebx
{
    /// <summary>Type: BCReplaySystemBaseData</summary>
    [EbxClassMeta(48, 8, 16, "BroadcastingShared")]
    [Guid("40278758-af60-b804-65ca-666b8e3f4d18")]
    [TypeInfoGuid("b804af60-ca65-6b66-8e3f-4d18737f4381")]
    [Hash(-395186545)]
    public class BCReplaySystemBaseData : EntityData
    {
    }
}
