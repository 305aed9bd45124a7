/*
 * Empty IPluginNode subtype that carries only its EBX metadata and GUID attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f822e563-58fe-efc5-7545-8aeb93703a3c")]
	[EbxClassMetaAttribute(49, 4, 0, "FootballMuse")]
	public class JumbotronNodesPlugin : IPluginNode
	{
	}
}
