/*
 * Declares SimpleCameraStateStaticState, a standalone type with no members, defined only by its
 * GUID and class metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("8906808a-6b34-18ee-91c1-f7ecc5724e47")]
	[EbxClassMeta(16418, 1, 0, "PostPoseExtension")]
	public class SimpleCameraStateStaticState
	{
	}
}
