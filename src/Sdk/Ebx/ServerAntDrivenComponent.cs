/*
 * Declares an empty subclass of ServerGameComponentBase that adds no members.
 */
namespace Sdk.Ebx
{
	[Hash(-457240471)]
	[Guid("440f9fd4-dabd-6d11-e404-f5b6fe8af8a1")]
	[EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
	public class ServerAntDrivenComponent : ServerGameComponentBase
	{
	}
}
