/*
 * Declares an empty IPluginNodeData subclass, identified only by its class metadata, GUID and
 * hash.
 */
#pragma warning disable 1591
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0010, "FootballMuseShared")]
	[GuidAttribute("52384e9e-bf19-e206-0910-c08da6b86947")]
	[HashAttribute(-1029685417)]
	public class FrostbiteNodesPluginData : IPluginNodeData
	{
	}
}
#pragma warning restore 1591
