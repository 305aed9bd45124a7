/*
 * Declares SimpleSplitScreenCameraEntityData, a CameraEntityData subclass that adds no members,
 * only attribute metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 192, "ExampleGameplayShared")]
	[Guid("71529ec5-9269-41d4-9da2-c806e0ee8633")]
	public class SimpleSplitScreenCameraEntityData : CameraEntityData
	{
	}
}
