/*
 * Component subclass with no members of its own; only its attributes identify it.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[GuidAttribute("12da7290-6830-d91a-1283-e2972266785d")]
	[HashAttribute(1743928451)]
	public class SourcePartMappingComponent : Component
	{
	}
}
