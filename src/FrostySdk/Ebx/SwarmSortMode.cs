/*
 * Defines the two sort modes tagged with the Swarm attribute string; because values follow
 * position, swapping the members would swap their numbers.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Values are implicit: Valrono 0, Depth 1.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "Swarm"), TypeInfoGuid("70e3c8d6-a278-b5a4-68ab-ba94f4eed8dc"), Guid("69566c73-c8d6-70e3-78a2-a4b568abba94")]
	public enum SwarmSortMode
	{
		SwarmSortMode_Valrono,
		SwarmSortMode_Depth
	}
}
