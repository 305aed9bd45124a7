using System;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WrapperNodeData class
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 8 |
    /// | Size | 24 |
    [EbxClassMeta(EbxFieldType.Struct, 8, 24, "BTree")]
    [Guid("633df157-2527-47f5-3674-33f0f52a111c")]
    [Hash(-2086778935)]
    public class WrapperNodeData : CompositeNodeData
    {
    }
}
