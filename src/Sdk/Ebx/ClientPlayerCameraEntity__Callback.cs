/*
 * Declares ClientPlayerCameraEntity__Callback, an empty TargetCameraCallback subclass that carries
 * only Ebx metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "ExampleGameplayClient")]
	[Guid("b9f2a7e6-8add-1ed1-5f1f-835a7ce292be")]
	[Hash(1188419513)]
	public class ClientPlayerCameraEntity__Callback : TargetCameraCallback
	{
	}
}
