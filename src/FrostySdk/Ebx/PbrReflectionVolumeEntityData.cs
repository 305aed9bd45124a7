/*
 * Adds a member-less layer between BakeableTextureEntityData and
 * PbrGenericBoxReflectionVolumeEntityData, contributing only its own GUIDs and class metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("acb47292-0898-7a19-75c2-a36503a19bc7"), EbxClassMeta(49, 16, 80, "WorldSim")]
	[Guid("594ed7dc-7292-acb4-9808-197a75c2a365")]
	public class PbrReflectionVolumeEntityData : BakeableTextureEntityData
	{
	}
}
