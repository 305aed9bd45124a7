/*
 * Empty BranchTrackSignalEntity subclass declared only through its EBX metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("095f3e7d-2321-343d-3818-794c42f43186")]
	[Hash(-1397366358)]

	public class DialogueChoiceSignalEntity : BranchTrackSignalEntity
	{
	}
}
