/*
 * An Entity subclass in FootballBroadcast that adds nothing beyond its GUID and class metadata.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballBroadcast")]
	[GuidAttribute("2FC29AE1-9186-0A67-94FF-5CD2A9998FAE")]
	public class BroadcastPresentationInterfaceIn : Entity
	{
	}
}
