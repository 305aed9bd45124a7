/*
 * Rendering-module type with no base class and no members; it carries only its class metadata,
 * guid and hash.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x22, 4, 0x0, "TormetroRendering")]
	[GuidAttribute("e4a352c9-baa4-32e4-f767-412d928c4889")]
	[HashAttribute(-2134383727)]
	public class SaveTextureManagerHandle
	{
	}
}
