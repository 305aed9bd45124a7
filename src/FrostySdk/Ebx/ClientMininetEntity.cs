/*
 * Declares an empty Entity subclass tagged with TormetroGPCommon module metadata, a hash and a
 * GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroGPCommon")]
	[HashAttribute(-170926397)]
	[GuidAttribute("0b505e5a-b87a-5a29-eb91-111841b43fc5")]
	public class ClientMininetEntity : Entity
	{
		public ClientMininetEntity()
		{
		}
	}
}
