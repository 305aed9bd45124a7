/*
 * Declares an empty AppearanceRecipeItem subtype carrying only metadata attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Appearance")]
	[Guid("b79a103f-44c7-2a5c-1410-68388527b49b")]
	[Hash(625545504)]
	public class RuntimeCompositedAppearanceRecipeItem : AppearanceRecipeItem
	{
	}
}
