/*
 * Declares HomeTeamScore as a FootballIntegerProvider that adds no members, so only its class
 * attributes set it apart from its base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [TypeInfoGuid("34e64a23-b852-26e0-1c12-54df74fa5613")]
    [Guid("edc57903-4a23-34e6-52b8-e0261c1254df")]
    public class HomeTeamScore : FootballIntegerProvider
    {

    }
}
