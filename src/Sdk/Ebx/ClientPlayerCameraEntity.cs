/*
 * Declares ClientPlayerCameraEntity, an empty CameraEntityBase subclass that carries only Ebx type
 * metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "ExampleGameplayClient")]
	[Guid("a74e6ee3-a1ad-cdc7-14c5-50b227e40278")]
	[Hash(-400121674)]
	public class ClientPlayerCameraEntity : CameraEntityBase
	{
	}
}
