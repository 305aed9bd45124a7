/*
 * Declares a class with no members, so only its attributes give it content.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0022, 0x4, 0x0000, "LightmapGen")]
	[GuidAttribute("a6d6f2cf-3f0c-2534-fb41-39cb12399ab8")]
	[HashAttribute(1596525232)]
	public class LightmapGenDatabaseHandle
	{
		
	}
}
