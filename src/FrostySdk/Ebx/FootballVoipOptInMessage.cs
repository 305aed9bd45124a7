/*
 * Message type with no base class and no members, only attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[Guid("44d8f3c8-092a-530d-809f-c2c7128a6374")]
	public class FootballVoipOptInMessage
	{
	}
}
