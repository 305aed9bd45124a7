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
	[Guid("3f609698-f7f0-12ff-a025-564b8c81a257")]
	public class TelemetryIntParticipantPropertySorterGetTopTwoScoresEntityData : EntityData
	{
	}
}
