/*
 * Defines three play-from-disc modes numbered by position: DisablePlayFromBluray 0,
 * InstallChunkPlayFromBluray 1, FullPlayFromBluray 2.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Core"), Guid("500811f7-1a6b-fcb7-75b9-e2575fa37711")]
	public enum StreamInstallFromBlurayType
	{
		StreamInstall_DisablePlayFromBluray,
		StreamInstall_InstallChunkPlayFromBluray,
		StreamInstall_FullPlayFromBluray
	}
}
