using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("92359507-8b0c-0182-8ec8-545b6a7b3af5")]
	[Hash(1253515632)]

	public class DirectLoadingTrack : TimelineTrack
	{
	}
}
