/*
 * Declares a memberless EBX message class defined by its attributes only.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
	[Guid("65cf3096-b408-a0ca-93b9-f1c8834fc665")]
	public class ClientPlayerKilledMessage
	{
	}
}
