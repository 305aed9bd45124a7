using System;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WrapTargetComponent class
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 4 |
    /// | Size | 0 |
    [EbxClassMeta(EbxFieldType.Struct, 4, 0, "MeshWrap")]
    [Guid("07068102-6862-48ab-63b4-1c9a70dbb762")]
    [Hash(-2079635001)]
    public class WrapTargetComponent : ClientGameComponentBase
    {
    }
}
