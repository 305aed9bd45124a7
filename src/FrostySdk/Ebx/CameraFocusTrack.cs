/*
 * A GameClient camera focus track that derives from EntityTrackBase and adds no fields of its own.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("6b30e88c-9e3d-1746-cc4f-f136d2bb2208")]
	[EbxClassMeta(50, 4, 0, "GameClient")]
	[ArrayGuid("599bb4b6-67d7-787d-18a7-4246269173dc")]
	public class CameraFocusTrack : EntityTrackBase
	{
	}
}
