/*
 * ClientGameComponentBase subclass with an empty body, defined only by its attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "PlanarGrass")]
	[GuidAttribute("85e91f54-63ea-3f59-dcc9-88a10d5f1c6d")]
	[HashAttribute(-477751877)]
	public class SpawnVariationComponent : ClientGameComponentBase
	{
	}
}
