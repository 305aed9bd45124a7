/*
 * Message type that has no data members, only attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("4df44968-c846-92cb-dd8c-ef3c9c215828")]
	[EbxClassMeta(34, 8, 0, "FootballShared")]
	public class FootballVoipTranscriptionMessage
	{
	}
}
