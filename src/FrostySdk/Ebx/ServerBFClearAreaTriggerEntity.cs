/*
 * Declares an EBX trigger entity type that reuses all of ServerClearAreaTriggerEntity and adds
 * only its own GUIDs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("87f3ae1a-bce5-38a5-dddd-4bda4d2867c2")]
	[ArrayGuid("759a3f00-c20c-30a4-a2d6-0722ea00df1c")]
	public class ServerBFClearAreaTriggerEntity : ServerClearAreaTriggerEntity
	{
		public ServerBFClearAreaTriggerEntity()
		{
		}
	}
}
