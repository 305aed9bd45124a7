/*
 * Declares an empty EntityEvent subclass that only its class attributes distinguish.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplaySim")]
	[GuidAttribute("48774cf7-0ef4-0e94-773a-08f203370fef")]
	public class LocalPlayerIdEvent : EntityEvent
	{
	}
}
