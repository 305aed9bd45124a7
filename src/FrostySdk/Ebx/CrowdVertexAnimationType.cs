/*
 * Holds one real setting, None; Count is 1 and Invalid, at 2, lies past it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Swarm")]
	[Guid("6da55b42-1401-c679-ae1b-d8f6a2ca58b8")]
	public enum CrowdVertexAnimationType
	{
		CrowdVertexAnimationType_None = 0,
		CrowdVertexAnimationType_Count = 1,
		CrowdVertexAnimationType_Invalid = 2
	}
}
