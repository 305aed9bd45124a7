/*
 * Empty Ebx class used as the type of MorphTargetsWeights.values; it declares no members.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 4, 0, "Swarm")]
	[Guid("8341928a-e147-3838-1fc7-b41a12244de0")]
	[Hash(1481069633)]
	public class MorphTargetsWeights_Float4_4
	{
	}
}
