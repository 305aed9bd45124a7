/*
 * Declares an empty Entity subclass that adds no fields or behaviour.
 */
namespace Sdk.Ebx
{
	[Hash(-769504776)]
	[Guid("5a4d7eda-61f8-c9f7-437f-1a3a1aeef65e")]
	[EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
	public class ServerAnimationEnumerationChoiceEntity : Entity
	{
	}
}
