/*
 * Declares an empty DirectorSystemData subclass identified only by its Ebx, GUID and hash
 * attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 24, "DirectorWrapperShared")]
	[GuidAttribute("9228c557-1810-ce09-640c-18b5efd69b3c")]
	[HashAttribute(-1327062888)]
	public class RTAMDirectorSystemData : DirectorSystemData
	{
	}
}
