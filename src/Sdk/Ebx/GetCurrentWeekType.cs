/*
 * Declares an integer-provider type with no members of its own, so everything it holds is
 * inherited from FootballIntegerProvider.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
[Guid("931c4475-fef0-72cb-083e-b2c2f493489e")]
[HashAttribute(-373701010)]
[TypeInfoGuid("72cbfef0-3e08-c2b2-f493-489ece51b711")]
public class GetCurrentWeekType : FootballIntegerProvider
{
}
