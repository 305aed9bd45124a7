/*
 * Four tiled texture stream settings numbered 0 to 3, with SimpleSwitch at 0 as the default value.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("78a3aaf6-1bd7-1e8d-bd79-4421cf66e14c")]
	public enum TiledTextureStreamSettings
	{
		TiledTextureStreamSettings_SimpleSwitch = 0,
		TiledTextureStreamSettings_KeepParentLoaded = 1,
		TiledTextureStreamSettings_KeepAncestorLoaded = 2,
		TiledTextureStreamSettings_KeepParentAndAncestorLoaded = 3
	}
}
