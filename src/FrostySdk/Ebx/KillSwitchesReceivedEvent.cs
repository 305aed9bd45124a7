/*
 * Declares a PresenceEvent subclass with no fields, so only its metadata and GUID attributes
 * distinguish it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("fcfad1cd-1cce-e23e-ae3f-b6d573aec4bd")]
	[ArrayGuid("e196986c-9794-5f39-ef7c-d4cfaf93966a")]
	public class KillSwitchesReceivedEvent : PresenceEvent
	{
	}
}
