/*
 * Declares a LocalLightEntity subclass that adds no members and whose constructor does nothing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5b813988-ca5e-1b8a-4a24-c26ebf47c9e4")]
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "WorldSim")]
	public class OldPointLightEntity : LocalLightEntity
	{
		public OldPointLightEntity()
		{
		}
	}
}
