/*
 * Declares an integer-provider type that adds no members, so its data consists entirely of what
 * FootballIntegerProvider holds.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
[Guid("1a9d5edf-95f8-58c2-d21f-415965eb50eb")]
[HashAttribute(766669236)]
[TypeInfoGuid("58c295f8-1fd2-5941-65eb-50eb713ac1c1")]
public class GetCurrentYear : FootballIntegerProvider
{
}
