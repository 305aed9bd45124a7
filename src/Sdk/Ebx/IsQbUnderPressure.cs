/*
 * Empty FootballBoolProvider subtype with no members of its own; only its name and class
 * attributes set it apart.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("e72b615e-4eb5-8d55-06df-2d44a328bf8f")]
	[TypeInfoGuid("8d554eb5-df06-442d-a328-bf8f24694ee4")]
	[Hash(-84523878)]
	public class IsQbUnderPressure : FootballBoolProvider
	{
	}
}
