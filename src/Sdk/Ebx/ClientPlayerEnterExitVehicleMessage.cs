/*
 * Declares ClientPlayerEnterExitVehicleMessage, a class with no base type and no members, only
 * metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "ExampleGameplayClient")]
	[Guid("38544af4-97a2-5ad6-ba3c-30b03954e524")]
	[Hash(-893194407)]
	public class ClientPlayerEnterExitVehicleMessage
	{
	}
}
