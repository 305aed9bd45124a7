/*
 * Intermediate base over BTNodeDataWithChildren with no members; several attribute node data
 * classes derive from it.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("e0ed031d-c4d0-36c9-5e95-45f7f0bd5b7b")]
	[Hash(-1246358401)]
	[TypeInfoGuid("36c9c4d0-955e-f745-f0bd-5b7b679a7dfc")]
	public class FootballAttributeNodeData : BTNodeDataWithChildren
	{
	}
}
