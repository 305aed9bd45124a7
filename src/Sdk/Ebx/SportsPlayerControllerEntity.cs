/*
 * Declares an Entity subtype that adds no members beyond its attribute metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("36bc0f2f-19bf-9172-53e8-c017b3a3a544")]
	[Hash(-1713010771)]
	public class SportsPlayerControllerEntity : Entity
	{
	}
}
