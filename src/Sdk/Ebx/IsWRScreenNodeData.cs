/*
 * Empty FootballAttributeNodeData subtype with no members of its own; only its name and class
 * attributes set it apart.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[Guid("2bb4b7fb-6f3a-5122-d785-9248d3074c09")]
	[TypeInfoGuid("51226f3a-85d7-4892-d307-4c09c1604199")]
	[Hash(-972619599)]
	public class IsWRScreenNodeData : FootballAttributeNodeData
	{
	}
}
