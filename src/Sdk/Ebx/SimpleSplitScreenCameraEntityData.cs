/*
 * Declares a CameraEntityData subclass that adds no members, only Ebx metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 192, "ExampleGameplayShared")]
	[Guid("71529ec5-9269-41d4-9da2-c806e0ee8633")]
	[Hash(-2012306190)]
	public class SimpleSplitScreenCameraEntityData : global::Sdk.Ebx.CameraEntityData
	{
	}

}
