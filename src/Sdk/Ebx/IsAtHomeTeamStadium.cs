/*
 * Declares a FootballBoolProvider subclass with no members of its own, tagged only by class
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("492b675b-80c8-4871-ea93-e953beb79ced")]
    [TypeInfoGuid("487180c8-93ea-53e9-beb7-9cedd38fd185")]
    [Hash(625623925)]
    public class IsAtHomeTeamStadium : FootballBoolProvider
    {
    }
}
