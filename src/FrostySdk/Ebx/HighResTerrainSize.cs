/*
 * Each size's value equals the number in its name, so pws1024 is 0x400 = 1024; no member is 0.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "TerrainBase")]
	[Guid("57a37662-9378-0518-0a91-831d2fc52703")]
	public enum HighResTerrainSize
	{
		pws512	= 0x200,
		pws1024	= 0x400,
		pws2048	= 0x800,
		pws4096	= 0x1000,
		pws8192	= 0x2000,
	}
	#endregion

}
