/*
 * Declares a class with no members beyond those every object has.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0022, 0x4, 0x0000, "WorldBase")]
	[GuidAttribute("c026cac4-ed60-16c3-d36e-05721e0faf4f")]
	[HashAttribute(123024819)]
	public class LightHandle
	{
		
	}
}
