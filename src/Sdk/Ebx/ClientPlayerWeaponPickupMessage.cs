/*
 * Declares ClientPlayerWeaponPickupMessage, a class with no base type and no members, only
 * metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "ExampleGameplayClient")]
	[Guid("edfdb8fa-2bed-5480-b775-9fdc4e3c1670")]
	[Hash(485907848)]
	public class ClientPlayerWeaponPickupMessage
	{
	}
}
