using System;

namespace Sdk.Ebx
{
    /// <summary>Type: BCLogicSystemBaseData</summary>
    [EbxClassMeta(48, 8, 16, "BroadcastingShared")]
    [Guid("133c3935-7ccb-bd76-964b-d2fb9de785df")]
    [TypeInfoGuid("bd767ccb-4b96-fbd2-9de7-85dfe93621d4")]
    [Hash(-668763335)]
    public class BCLogicSystemBaseData : EntityData
    {
    }
}
