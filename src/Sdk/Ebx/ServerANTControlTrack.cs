/*
 * Declares an empty subclass of ANTControlTrack that adds no members.
 */
namespace Sdk.Ebx
{
	[Hash(-455449758)]
	[Guid("83556045-72f1-048a-0637-92cdf7682fb1")]
	[EbxClassMeta(49, 4, 0, "GameplayTimeline")]
	public class ServerANTControlTrack : ANTControlTrack
	{
	}
}
