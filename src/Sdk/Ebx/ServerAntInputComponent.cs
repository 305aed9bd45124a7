/*
 * Declares an empty component type derived from ServerGameComponentBase, without members.
 */
namespace Sdk.Ebx
{
	[Hash(-521522464)]
	[Guid("d4cc2695-3113-a98e-5527-edd6e9271df2")]
	[EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
	public class ServerAntInputComponent : ServerGameComponentBase
	{
	}
}
