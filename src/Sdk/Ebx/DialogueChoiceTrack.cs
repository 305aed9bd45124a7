/*
 * Empty BranchTrack subclass defined only by its EBX metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("f9f9fa72-8bb2-b9c8-1d10-3e6d683d637c")]
	[Hash(1209681765)]

	public class DialogueChoiceTrack : BranchTrack
	{
	}
}
