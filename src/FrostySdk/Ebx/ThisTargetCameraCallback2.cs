/*
 * Declares ThisTargetCameraCallback2, a TargetCameraCallback subclass with no members of its own,
 * only class metadata and GUIDs.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("61fdba4b-dabd-1f8b-6123-a16c60c86344")]
	[Guid("e7517b53-b037-9b42-6adb-2ff81a94ef62")]
	public class ThisTargetCameraCallback2 : TargetCameraCallback
	{
	}
}
