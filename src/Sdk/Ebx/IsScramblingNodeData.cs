/*
 * Empty FootballAttributeNodeData subtype with no members of its own; only its name and class
 * attributes set it apart.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("f33f9f1c-5a44-7789-1918-cd08cd93bdcb")]
	[TypeInfoGuid("77895a44-1819-08cd-cd93-bdcbd8a477b5")]
	[Hash(-1197598870)]
	public class IsScramblingNodeData : FootballAttributeNodeData
	{
	}
}
