/*
 * Empty TimelineTrack subclass defined only by its EBX metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("04653b19-d55a-2d14-ef21-050cbaead937")]
	[Hash(1059517382)]

	public class DialogueBoxTrack : TimelineTrack
	{
	}
}
