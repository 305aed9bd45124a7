/*
 * Empty FootballAttributeNodeData subtype with no members of its own; only its name and class
 * attributes set it apart.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("e11dd261-e6e7-01ad-e248-f9a427a0aec6")]
	[TypeInfoGuid("01ade6e7-48e2-a4f9-27a0-aec6bf53aeb5")]
	[Hash(1883590957)]
	public class IsTightFormationNodeData : FootballAttributeNodeData
	{
	}
}
