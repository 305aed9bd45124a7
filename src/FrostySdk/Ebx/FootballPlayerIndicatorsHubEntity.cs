using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Type information for FrostySdk.Ebx.FootballPlayerIndicatorsHubEntity
    /// </summary>
    [EbxClassMeta(49, 4, 0, "FootballPlayerIndicators")]
    [Guid("57037058-d496-0e3e-adc1-698f55ee4cf0")]
    public class FootballPlayerIndicatorsHubEntity : Entity
    {
    }
}
