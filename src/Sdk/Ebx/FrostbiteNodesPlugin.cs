/*
 * Declares an empty IPluginNode subclass identified only by class metadata, a GUID and hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "FootballMuse")]
	[GuidAttribute("18314284-f113-6c95-19a3-981ed70b1ecc")]
	[HashAttribute(-1714221842)]
	public class FrostbiteNodesPlugin : IPluginNode
	{
	}
}
#pragma warning restore 1591
