/*
 * Empty subclass of CraniumUniqueId that adds only class metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "SportsZALLENIXCoreShared")]
	[GuidAttribute("ebed93fe-7e5d-a67e-cf9c-6eb35ace90cb")]
	[HashAttribute(1797928069)]
	public class MaterialRecipeCompatibilityId : CraniumUniqueId
	{
	}
}
