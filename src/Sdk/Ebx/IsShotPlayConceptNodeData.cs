/*
 * Empty FootballAttributeNodeData subtype with no members of its own; only its name and class
 * attributes set it apart.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("0ad800e9-2ebd-89cc-66e7-d62b7d8b7e98")]
	[TypeInfoGuid("89cc2ebd-e766-2bd6-7d8b-7e9898ae8be2")]
	[Hash(208313558)]
	public class IsShotPlayConceptNodeData : FootballAttributeNodeData
	{
	}
}
