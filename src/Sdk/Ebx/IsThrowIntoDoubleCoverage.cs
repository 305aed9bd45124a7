/*
 * Empty FootballBoolProvider subtype with no members of its own; only its name and class
 * attributes set it apart.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("92d4de91-cce0-d48a-5eff-81da285952d9")]
	[TypeInfoGuid("d48acce0-ff5e-da81-2859-52d99304d2e5")]
	[Hash(1069185949)]
	public class IsThrowIntoDoubleCoverage : FootballBoolProvider
	{
	}
}
