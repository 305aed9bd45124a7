/*
 * Declares ClientPlayerUpdateCameraComponentMessage, a class with no base type and no members,
 * only metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "ExampleGameplayClient")]
	[Guid("2fdfbdaa-f242-2f0a-4262-667d0230b206")]
	[Hash(-121099271)]
	public class ClientPlayerUpdateCameraComponentMessage
	{
	}
}
