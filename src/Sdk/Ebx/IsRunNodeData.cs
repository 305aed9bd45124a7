/*
 * Empty FootballAttributeNodeData subtype with no members of its own; only its name and class
 * attributes set it apart.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("607d680d-7c3f-e9b9-bed6-5b7d759d359f")]
	[TypeInfoGuid("e9b97c3f-d6be-7d5b-759d-359f86aaf7a3")]
	[Hash(-65475781)]
	public class IsRunNodeData : FootballAttributeNodeData
	{
	}
}
