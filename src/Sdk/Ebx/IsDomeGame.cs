/*
 * Declares a FootballBoolProvider subclass with no members of its own, tagged only by class
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("1c49bd85-7d83-837f-2ce1-f744364bd87b")]
    [TypeInfoGuid("837f7d83-e12c-44f7-364b-d87b42435984")]
    [Hash(1001759609)]
    public class IsDomeGame : FootballBoolProvider
    {
    }
}
