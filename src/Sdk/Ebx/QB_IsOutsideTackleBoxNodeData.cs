/*
 * A FootballAttributeNodeData subtype that adds no members, so only its class attributes set it
 * apart.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("11a821d1-3f0b-ef7f-ced2-156f63d2f68d"), TypeInfoGuid("ef7f3f0b-d2ce-6f15-63d2-f68dbf3d9f96")]
	[Hash(-239229097)]
	public class QB_IsOutsideTackleBoxNodeData : FootballAttributeNodeData {
	}
}
