/*
 * Empty FootballBoolProvider subtype with no members of its own; only its name and class
 * attributes set it apart.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("7975586d-2609-523d-7b65-3723e2b2f1f6")]
	[TypeInfoGuid("523d2609-657b-2337-e2b2-f1f6bcb9a8ec")]
	[Hash(903077978)]
	public class IsThrowToSameSideAsBody : FootballBoolProvider
	{
	}
}
