/*
 * Declares an EntityData subtype that adds no fields, only class metadata and a GUID.
 */
using System;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "RaceShared")]
	[Guid("9eac76fc-99ce-cf7d-7c7c-054bedfc3589")]
	public class TelemetryRepCacherEntityData : EntityData
	{
	}
}
