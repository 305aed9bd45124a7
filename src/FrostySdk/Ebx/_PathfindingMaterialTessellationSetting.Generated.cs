/*
 * Pathfinding material tessellation setting: Disabled 0, TerrainOnly 1, TerrainAndObjects 2, each
 * name covering more surfaces than the one before.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "PathfindingShared")]
	[GuidAttribute("90b1a36c-0804-729e-b48b-e3e264b2b5ab")]
	[ArrayGuidAttribute("9ace9588-1050-665f-879c-33e7b1b496ab")]
	public enum PathfindingMaterialTessellationSetting
	{		
		PathfindingMaterialTessellation_Disabled,		//	0
		PathfindingMaterialTessellation_TerrainOnly,		//	1
		PathfindingMaterialTessellation_TerrainAndObjects,		//	2
	}
}
