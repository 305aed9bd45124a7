/*
 * Declares an integer-provider type with no members, so everything it holds comes from
 * FootballIntegerProvider.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
[Guid("f6dc9f51-8d61-6588-8dda-b3c9204aa8e2")]
[HashAttribute(1431119765)]
[TypeInfoGuid("65888d61-da8d-c9b3-204a-a8e25703ad1b")]
public class GetCurrentWeek : FootballIntegerProvider
{
}
