/*
 * Empty FootballAttributeNodeData subtype with no members of its own; only its name and class
 * attributes set it apart.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("f6c335ad-9fce-17b5-f6fa-f0d614eed5f0")]
	[TypeInfoGuid("17b59fce-faf6-d6f0-14ee-d5f07b891f81")]
	[Hash(1747096770)]
	public class IsRolloutNodeData : FootballAttributeNodeData
	{
	}
}
