/*
 * Declares an empty ClientMininetEntity subclass, though its TORMETROGameplay module differs from
 * its base's TormetroGPCommon.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay")]
	[HashAttribute(1331722211)]
	[GuidAttribute("ad4b9b7d-cc5d-53d4-55f0-c479bf66f2cd")]
	public class ClientMininetRenderableEntity : ClientMininetEntity
	{
		public ClientMininetRenderableEntity()
		{
		}
	}
}
