/*
 * Declares an EntityData subtype that adds no fields or behavior of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "WSShared"), GuidAttribute("fe45478a-6e15-7f00-53a7-7ebfd166bf03")]
	public class ScreenResolutionEntityData : EntityData
	{
	}
}
