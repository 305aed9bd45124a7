using System;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WriteArrayElementEntity class
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 4 |
    /// | Size | 0 |
    [EbxClassMeta(EbxFieldType.Struct, 4, 0, "Entity")]
    [Guid("7ef848dc-e109-7edf-6620-d4282617cfcb")]
    [Hash(-1955071193)]
    public class WriteArrayElementEntity : Entity
    {
    }
}
