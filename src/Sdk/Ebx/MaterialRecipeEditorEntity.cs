/*
 * Empty Entity subclass carrying only class metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SportsZALLENIXCoreRuntime")]
	[GuidAttribute("eb4c030d-5e0d-d022-1901-92b46b94072a")]
	[HashAttribute(-1398221046)]
	public class MaterialRecipeEditorEntity : Entity
	{
	}
}
