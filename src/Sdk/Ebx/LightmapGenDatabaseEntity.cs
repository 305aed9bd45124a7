/*
 * Declares an Entity subclass that adds no fields or methods.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x4, 0x0000, "LightmapGen")]
	[GuidAttribute("1529807c-d436-d8dc-398a-3140b8cdac7e")]
	[HashAttribute(-37316938)]
	public class LightmapGenDatabaseEntity : Entity
	{
		
	}
}
