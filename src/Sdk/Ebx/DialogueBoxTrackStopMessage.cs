/*
 * Empty class with no base type, described only by EBX metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[Guid("087269b4-2cf1-7bae-5094-76bf51e4d98f")]
	[Hash(1638694440)]

	public class DialogueBoxTrackStopMessage
	{
	}
}
