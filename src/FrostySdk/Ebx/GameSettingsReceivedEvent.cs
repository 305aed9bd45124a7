/*
 * Declares an empty EBX event type deriving from PresenceEvent; it adds no fields or behavior.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("8583e624-646c-f5a7-6fdf-002db9daa208")]
	[Guid("991aa9c3-df41-a979-ebd9-8ae0dacd735f")]
	public class GameSettingsReceivedEvent : PresenceEvent
	{
	}
}
