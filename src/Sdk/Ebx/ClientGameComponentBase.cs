/*
 * Declares a game component subtype that adds no fields or behaviour.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplayClientServer")]
	[Guid("90b056b5-7236-fae3-7160-324629359422")]
	[Hash(799923623)]
	public class ClientGameComponentBase : Sdk.Ebx.GameComponent
	{
	}

}
