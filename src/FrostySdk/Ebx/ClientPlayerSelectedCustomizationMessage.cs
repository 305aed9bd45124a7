/*
 * Declares a memberless EBX message class defined entirely by its attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "ExampleGameplayClient")]
	[Guid("91b2a356-c81a-e494-3e37-80a0f3281f5b")]
	public class ClientPlayerSelectedCustomizationMessage
	{
	}
}
