/*
 * Declares an empty Entity subclass that defines no members of its own.
 */
namespace Sdk.Ebx
{
	[Hash(-1621128708)]
	[Guid("c5d3576a-aa9c-0bf6-71be-f2446d57ff5f")]
	[EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
	public class ServerAnimationEnumerationEntity : Entity
	{
	}
}
