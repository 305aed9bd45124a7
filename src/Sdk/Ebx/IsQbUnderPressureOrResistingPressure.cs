/*
 * Empty FootballBoolProvider subtype that adds no members; its name and class attributes alone
 * distinguish it from its sibling providers.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("183128b0-1c1f-e283-7c6f-ee84749d4de7")]
	[TypeInfoGuid("e2831c1f-6f7c-84ee-749d-4de7a8db41d7")]
	[Hash(96661288)]
	public class IsQbUnderPressureOrResistingPressure : FootballBoolProvider
	{
	}
}
