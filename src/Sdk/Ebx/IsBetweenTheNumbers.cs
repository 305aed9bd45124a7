/*
 * Declares a FootballBoolProvider subclass with no members of its own, tagged only by class
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("aeef1c83-6022-fbad-d713-6964871ba174")]
    [TypeInfoGuid("fbad6022-13d7-6469-871b-a17476332b8e")]
    [Hash(-1766218534)]
    public class IsBetweenTheNumbers : FootballBoolProvider
    {
    }
}
