/*
 * Empty EBX class that adds no members to FootballBoolProvider.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("13f314eb-7d9e-de95-ca25-15da36458c30")]
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    public class IsDomeOpen : FootballBoolProvider
    {
    }
}
