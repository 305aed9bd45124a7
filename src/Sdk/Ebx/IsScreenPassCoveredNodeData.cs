/*
 * Empty FootballAttributeNodeData subtype with no members of its own; only its name and class
 * attributes set it apart.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("a6f82bcc-a769-5ecd-e05c-db7c760e5aaf")]
	[TypeInfoGuid("5ecda769-5ce0-7cdb-760e-5aaf083fd458")]
	[Hash(493412658)]
	public class IsScreenPassCoveredNodeData : FootballAttributeNodeData
	{
	}
}
