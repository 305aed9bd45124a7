/*
 * Declares an empty Entity subclass with no fields, so it stores no values itself.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceCommon")]
	[Guid("fdc47d7a-53b8-0f5f-12c6-a64618c6d17f")]
	public class UInt64CacheEntity : Entity
	{
	}
}
