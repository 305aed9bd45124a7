/*
 * Adds nothing to BlendingCameraBehaviourStack; every member is inherited.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Hash(-997634996)]
	[Guid("fb5ec0f9-8189-ff22-6899-ddd97b9f2824")]
	public class CameraModeStack : BlendingCameraBehaviourStack
	{
	}
}
