/*
 * Declares an integer-provider type with no members, so everything it holds comes from
 * FootballIntegerProvider.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
[Guid("0e88ccf4-c0e6-6064-8e3f-d8278c318ad8")]
[HashAttribute(-66035047)]
[TypeInfoGuid("6064c0e6-3f8e-27d8-8c31-8ad8bc3982f6")]
public class GetDefensivePlayCommitment : FootballIntegerProvider
{
}
