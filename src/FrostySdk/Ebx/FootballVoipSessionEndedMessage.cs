/*
 * Message type carrying no data, only class metadata and a Guid.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("94d9d56e-4715-76ba-66c8-bff2e4579c59")]
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	public class FootballVoipSessionEndedMessage
	{
	}
}
