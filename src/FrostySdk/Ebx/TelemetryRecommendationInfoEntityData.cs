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
	[Guid("d816f472-046e-3dd5-414c-8328b4c4ccc9")]
	public class TelemetryRecommendationInfoEntityData : EntityData
	{
	}
}
