/*
 * Declares an EBX entity class with no members, inheriting all behaviour from Entity.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "ExampleGameplayClient")]
	[Guid("0c0029cc-13d4-c762-52a1-36a6e510713c")]
	public class ClientMultipleActorScenarioEntity : Entity
	{
	}
}
