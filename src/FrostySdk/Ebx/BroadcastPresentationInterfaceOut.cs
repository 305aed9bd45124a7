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
	[GuidAttribute("F9ED85FB-6A72-495A-10A7-42310B406C8E")]
	public class BroadcastPresentationInterfaceOut : Entity
	{
	}
}
