/*
 * Declares ClientPlayerAmmoPickupMessage, a class with no base type and no members, only metadata
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 8, 0x0, "ExampleGameplayClient")]
	[Guid("2d81e8a9-d3f3-90b7-f27a-e70ca5574930")]
	[Hash(-231259681)]
	public class ClientPlayerAmmoPickupMessage
	{
	}
}
