/*
 * Declares a zone streamer entity type that adds no fields or behavior to its base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "ZoneStreamer")]
	[Guid("9179daf5-d3c5-a1b0-2df2-d5311b8dfa17")]
	[ArrayGuid("f3c78b46-1647-ba0a-a93c-ed15a28b4e09")]
	public class RealmProxy : ZoneStreamerEntityBase
	{
	}
}
