/*
 * Subclass of BWExecutingTimelineData that adds no fields or members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CSM")]
	public class GhostedExecutingTimelineData : BWExecutingTimelineData
	{
	}
}
