/*
 * Declares an EBX component class with no members, deriving from ClientGameComponentBase.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("eb3c13b8-c840-8aea-c7a6-87b0a41e91b6")]
	public class ClientPhysicsDrivenComponent : ClientGameComponentBase
	{
	}
}
