/*
 * Declares an empty subclass of EntityData with only its own Guid and class metadata.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("8d621d8a-81ec-19f2-fa67-ba158200119e")]
	[EbxClassMeta(50, 4, 12, "WS")]
	public class KillTrackerData : EntityData
	{
	}
}
