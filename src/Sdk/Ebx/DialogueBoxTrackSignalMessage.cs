/*
 * Empty class with no base type, carrying only EBX metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "FootballShared")]
	[Guid("1117de47-7e11-b119-c020-e430a79eb643")]
	[Hash(2068195194)]

	public class DialogueBoxTrackSignalMessage
	{
	}
}
