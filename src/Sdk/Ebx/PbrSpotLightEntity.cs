/*
 * Declares an empty LocalLightEntity subclass that adds only attribute metadata and a constructor.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
	[GuidAttribute("e04ed903-7746-622a-ec9e-580ae38b7c4d")]
	[HashAttribute(1566140848)]
	public class PbrSpotLightEntity : global::Sdk.Ebx.LocalLightEntity
	{
		public PbrSpotLightEntity()
		{
		}
	}
}
