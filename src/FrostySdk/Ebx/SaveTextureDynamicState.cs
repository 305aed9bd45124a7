/*
 * Empty type in module TormetroRendering, with no base class and no fields, declared only through
 * its attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4822, 1, 0x0, "TormetroRendering")]
	[GuidAttribute("8670b9e8-8af1-ec6c-4346-265ce7f36ab4")]
	[HashAttribute(947194582)]
	public class SaveTextureDynamicState
	{
	}
}
