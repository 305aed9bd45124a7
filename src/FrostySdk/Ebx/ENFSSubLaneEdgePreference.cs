/*
 * Sub-lane edge preference: PreferLeft is 0 and so the default, PreferRight is 1.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RoadToolShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RoadToolShared")]
	[Guid("1fbe4373-7473-ef2b-329b-b0271c0f9af7")]
	public enum ENFSSubLaneEdgePreference
	{
		ESubLane_PreferLeft,
		ESubLane_PreferRight
	}
}
