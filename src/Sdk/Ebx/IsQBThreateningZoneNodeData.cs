/*
 * Empty FootballAttributeNodeData subtype with no members of its own; only its name and class
 * attributes set it apart.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("c04b6fb8-71bb-0a1f-bcca-66dd02cccf31")]
	[TypeInfoGuid("0a1f71bb-cabc-dd66-02cc-cf3121a892a9")]
	[Hash(1603400812)]
	public class IsQBThreateningZoneNodeData : FootballAttributeNodeData
	{
	}
}
