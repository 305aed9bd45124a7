/*
 * Empty FootballAttributeNodeData subtype with no members of its own; only its name and class
 * attributes set it apart.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("eb12a01c-b820-938c-11a6-908b7cdb179d")]
	[TypeInfoGuid("938cb820-a611-8b90-7cdb-179d99d4c24d")]
	[Hash(-675945253)]
	public class IsScreenNodeData : FootballAttributeNodeData
	{
	}
}
