/*
 * Declares a component subtype adding no fields; ClientGameComponentBase derives from it.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[Guid("712ce639-9ed7-27f1-1b7d-07d694b40d4d")]
	[Hash(1748904024)]
	public class GameComponent : Sdk.Ebx.Component
	{
	}

}
