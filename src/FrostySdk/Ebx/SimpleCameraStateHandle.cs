/*
 * Declares SimpleCameraStateHandle, a standalone type with no members, identified only by its
 * attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "PostPoseExtension")]
	[Guid("6c36cb89-53ae-d4ab-d981-1a62fd178f8d")]
	public class SimpleCameraStateHandle
	{
	}
}
