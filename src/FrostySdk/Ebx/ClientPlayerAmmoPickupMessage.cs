/*
 * Declares a memberless EBX message class defined entirely by its attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
	[Guid("2d81e8a9-d3f3-90b7-f27a-e70ca5574930")]
	public class ClientPlayerAmmoPickupMessage
	{
	}
}
