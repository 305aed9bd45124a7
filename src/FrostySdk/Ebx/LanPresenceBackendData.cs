/*
 * Declares LanPresenceBackendData, which adds no fields to PresenceBackendData and exists as a
 * distinct serialized type with its own identifiers.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- LanPresenceBackendData --
	[Guid("3f66a381-13f3-2783-449d-d73c9a37e468")]
	[ArrayGuid("10be316a-e147-6956-618f-98046ac186f5")]
	[EbxClassMeta(53, 4, 12, "Online")]
	public class LanPresenceBackendData : PresenceBackendData
	{
	}
	#endregion
}
