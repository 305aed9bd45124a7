#pragma warning disable 1591
namespace Sdk.Ebx
{
	/// <summary>
	/// Plugin node type that adds nothing to IPluginNode in this declaration.
	/// </summary>
	[global::EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "FootballMuse")]
	[global::GuidAttribute("18314284-f113-6c95-19a3-981ed70b1ecc")]
	[global::HashAttribute(-1714221842)]
	public class FrostbiteNodesPlugin : IPluginNode
	{
	}
}
#pragma warning restore 1591
