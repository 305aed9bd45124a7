/*
 * Declares an empty ClientMininetEntity subclass with the same TormetroGPCommon module as its
 * base, plus its own hash.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroGPCommon")]
	[HashAttribute(-2005738629)]
	[GuidAttribute("551ae921-2752-c086-a02a-822e05c9c531")]
	public class ClientMininetStaticModelEntity : ClientMininetEntity
	{
		public ClientMininetStaticModelEntity()
		{
		}
	}
}
