/*
 * Adds nothing to BlendingCameraBehaviourStackData; every member is inherited.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Hash(-952548991)]
	[Guid("8ce72434-efb0-ee4b-08ce-379fb41b1917")]
	public class CameraModeStackData : BlendingCameraBehaviourStackData
	{
	}
}
