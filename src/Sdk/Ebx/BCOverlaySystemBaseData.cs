using System;

namespace Sdk.Ebx
{
    /// <summary>Type: BCOverlaySystemBaseData</summary>
    [EbxClassMeta(48, 8, 16, "BroadcastingShared")]
    [Guid("72d1b83d-7a2a-f5b2-415a-3132c64cbbc7")]
    [TypeInfoGuid("f5b27a2a-5a41-3231-c64c-bbc77e763ea3")]
    [Hash(-1826496883)]
    public class BCOverlaySystemBaseData : EntityData
    {
    }
}
