/*
 * Message type with no base class and no fields, only attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("b10b19e2-0c8a-670d-5e68-1672fee511bf")]
	[EbxClassMeta(34, 8, 0, "FootballShared")]
	public class FootballVoipTextEntryMessage
	{
	}
}
