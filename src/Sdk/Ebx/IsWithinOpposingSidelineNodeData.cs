/*
 * Empty FootballAttributeNodeData subtype that adds no members; its name and class attributes
 * alone distinguish it from sibling node types.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("431d7001-31f9-8db7-3b37-38f1284cb67d")]
	[TypeInfoGuid("8db731f9-373b-f138-284c-b67ddc4036e8")]
	[Hash(-1499032488)]
	public class IsWithinOpposingSidelineNodeData : FootballAttributeNodeData
	{
	}
}
