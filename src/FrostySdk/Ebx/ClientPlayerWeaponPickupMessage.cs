/*
 * Declares an empty EBX message class described only by its attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
	[Guid("edfdb8fa-2bed-5480-b775-9fdc4e3c1670")]
	public class ClientPlayerWeaponPickupMessage
	{
	}
}
