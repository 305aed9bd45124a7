/*
 * Declares nothing beyond FootballAttributeNodeData; it exists as a distinct type with its own
 * class metadata.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[Hash(-1115644097)]
	[Guid("a067cdd7-272e-800e-26ff-f89c40a5dda8")]
	[TypeInfoGuid("800e272e-ff26-9cf8-40a5-dda82078ca45")]
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	public class AreDropDepthOverridesActiveNodeData : FootballAttributeNodeData
	{
	}
}
