/*
 * Two teleport types; UseLocator is 0 and thus the default, and UseTransform is 1.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("20bbf6d6-d63c-61e0-2be7-d6a02794f2f5")]
	public enum TeleportType
	{
		TeleportType_UseLocator = 0,
		TeleportType_UseTransform = 1
	}
}
