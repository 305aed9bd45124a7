/*
 * Message type with no members; only its class metadata and Guid define it.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[Guid("cec50563-3947-a5f9-4207-df366e3618ab")]
	public class FootballVoipTranscriptionEnabledForSessionMessage
	{
	}
}
