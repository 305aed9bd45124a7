/*
 * Declares an EBX entity class with no members, deriving from Entity.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("bb60e066-9b4e-cb08-da4c-b823cde84e16")]
	public class ClientPlayerInputTriggerEntity : Entity
	{
	}
}
