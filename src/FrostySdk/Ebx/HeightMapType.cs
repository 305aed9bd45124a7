/*
 * Lists height map modes None 0, Occlude 1 and Clamp 2, with None as the default; the type also
 * carries a TypeInfoGuid.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 0, 4, "EARainShared")]
	[Guid("0ba64582-2bf2-6cb7-0a3f-164dc3514133")]
	[TypeInfoGuid("6cb72bf2-3f0a-4d16-c351-4133110cf408")]
	public enum HeightMapType
	{
		HeightMap_None	= 0x0,
		HeightMap_Occlude	= 0x1,
		HeightMap_Clamp	= 0x2,
	}
	#endregion

}
