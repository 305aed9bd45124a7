/*
 * Empty FootballBoolProvider subtype that adds no members; its name and class attributes alone
 * distinguish it from its sibling providers.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("d4abbe48-2fb2-69d2-9ae5-47bcd19948a7")]
	[TypeInfoGuid("69d22fb2-e59a-bc47-d199-48a7c6921bbf")]
	[Hash(-1885933265)]
	public class IsThrowTargetInsideNumbers : FootballBoolProvider
	{
	}
}
