/*
 * Empty FootballBoolProvider subtype that adds no members; its name and class attributes alone
 * distinguish it from its sibling providers.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("e8f7c6d8-cfe4-fd5b-757d-e4c09262e818")]
	[TypeInfoGuid("fd5bcfe4-7d75-c0e4-9262-e818d1f6851a")]
	[Hash(1136236326)]
	public class IsThrowTargetOutsideHashMarks : FootballBoolProvider
	{
	}
}
