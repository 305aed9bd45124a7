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
	[Guid("d1dfb5df-1bcd-fdd0-7a4d-aace18810d5f")]
	public class TelemetryDerelictItemInfoEntityData : EntityData
	{
	}
}
