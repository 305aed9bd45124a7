/*
 * Message type with no members, described only by its attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("37ed27f9-77b6-2d89-b461-9a36d1f91cac")]
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	public class FootballVoipSessionStartedMessage
	{
	}
}
