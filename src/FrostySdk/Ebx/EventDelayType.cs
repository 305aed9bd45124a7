/*
 * Four delay kinds with implicit values 0 through 3; NoDelay is 0 and so the default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Reflection")]
	[GuidAttribute("2b7f17d3-77dd-5c66-0272-ab43fd4b5e94")]
	public enum EventDelayType
	{
		EventDelayType_NoDelay,
		EventDelayType_Instant,
		EventDelayType_Seconds,
		EventDelayType_Frames
	}
}
