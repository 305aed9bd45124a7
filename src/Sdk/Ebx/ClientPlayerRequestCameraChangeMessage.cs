/*
 * Declares ClientPlayerRequestCameraChangeMessage, a class with no base type and no members, only
 * metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "ExampleGameplayClient")]
	[Guid("8bed5649-ae06-ffce-5226-02129dec6949")]
	[Hash(244741201)]
	public class ClientPlayerRequestCameraChangeMessage
	{
	}
}
