/*
 * Declares an EntityData subtype with no fields of its own, carrying only class metadata and a
 * GUID.
 */
using System;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "RaceShared")]
	[Guid("487fd077-5c35-a8e8-ca8e-b5069ca3ddec")]
	public class TelemetryPlayerStatsParticipantAccessorEntityData : EntityData
	{
	}
}
