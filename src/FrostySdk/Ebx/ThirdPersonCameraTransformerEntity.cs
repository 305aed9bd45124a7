/*
 * Declares ThirdPersonCameraTransformerEntity, a CameraTransformerEntity subclass with no members
 * of its own, only class metadata and GUIDs.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[ArrayGuid("aa5fb812-6015-d146-039a-47e39e7246ef")]
	[Guid("a706b538-3015-2029-3425-688294940744")]
	public class ThirdPersonCameraTransformerEntity : CameraTransformerEntity
	{
	}
}
