/*
 * Names four connection kinds for a sound graph plugin, 0 to 3; Unconnected is 0, the default for
 * unset fields.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Audio"), GuidAttribute("dd13d948-a0fe-d57f-e37a-5ce79f1a2351")]
	public enum SoundGraphPluginConnectionType
	{
		SoundGraphPluginConnectionType_Unconnected,
		SoundGraphPluginConnectionType_Signal,
		SoundGraphPluginConnectionType_Bus,
		SoundGraphPluginConnectionType_Dynamic
	}
}
