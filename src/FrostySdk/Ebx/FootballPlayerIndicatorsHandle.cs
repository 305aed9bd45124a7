using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type information for FrostySdk.Ebx.FootballPlayerIndicatorsHandle
    /// </summary>
    [EbxClassMeta(34, 2, 0, "FootballPlayerIndicators")]
    [Guid("9b7da5f7-42fd-b96c-08d6-55fe31c36c37")]
    public class FootballPlayerIndicatorsHandle
    {
    }
}
