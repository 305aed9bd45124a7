/*
 * Declares an EntityData subtype that adds no fields of its own, only class metadata and a GUID.
 */
using System;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "RaceShared")]
	[Guid("92704f9c-2ab8-9614-5b7c-b9a28efc5e50")]
	public class TelemetryBankCacherEntityData : EntityData
	{
	}
}
