/*
 * An empty subclass of EntityTrackBaseData; all of its data is inherited.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("302fe1d5-10fc-fa19-1b42-1bcca29ab4eb")]
	[EbxClassMeta(50, 4, 36, "GameShared")]
	public class CameraDofTrackData : EntityTrackBaseData
	{
	}
}
