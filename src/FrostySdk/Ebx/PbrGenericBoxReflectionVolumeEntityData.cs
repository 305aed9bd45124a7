/*
 * Declares no members; all data comes from PbrReflectionVolumeEntityData and, through it,
 * BakeableTextureEntityData, under this class's own GUIDs.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("bf2a0c16-f915-8deb-e4c8-f868225a26a2"), EbxClassMeta(49, 16, 80, "WorldSim")]
	[Guid("4ea809fb-0c16-bf2a-15f9-eb8de4c8f868")]
	public class PbrGenericBoxReflectionVolumeEntityData : PbrReflectionVolumeEntityData
	{
	}
}
