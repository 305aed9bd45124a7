/*
 * Declares a FootballBoolProvider subclass with no members of its own, tagged only by class
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("32663c23-52ba-765e-c0da-99d5f7d369c5")]
    [TypeInfoGuid("765e52ba-dac0-d599-f7d3-69c5c111e9f4")]
    [Hash(1769502)]
    public class IsAfcConferenceGame : FootballBoolProvider
    {
    }
}
