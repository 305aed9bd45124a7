/*
 * Declares SimpleCameraStateEntity, an Entity subclass with no members beyond its attribute
 * metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "PostPoseExtension")]
	[Guid("9e39c3d5-434a-38c4-743d-587dc301a90b")]
	public class SimpleCameraStateEntity : Entity
	{
	}
}
