/*
 * Defines a public class whose only member is the implicit parameterless constructor.
 */
namespace FrostySdk.Ebx
{
	public class CraniumMaterialRecipe
	{
	}
}
