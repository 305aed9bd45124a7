/*
 * Empty FootballAttributeNodeData subtype with no members of its own; only its name and class
 * attributes set it apart.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("580c7031-dc4c-e592-73a9-989b0a7dc2d0")]
	[TypeInfoGuid("e592dc4c-a973-9b98-0a7d-c2d010164ebe")]
	[Hash(1446316874)]
	public class IsRPONodeData : FootballAttributeNodeData
	{
	}
}
