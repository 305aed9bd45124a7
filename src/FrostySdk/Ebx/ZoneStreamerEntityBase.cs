/*
 * Declares a zone streamer base entity type that adds no fields or behavior to Entity, and
 * RealmProxy derives from it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "ZoneStreamer")]
	[Guid("836aa9bf-6d78-4a2f-8656-35f5b2441568")]
	[ArrayGuid("1b2d1454-4d75-c421-6b75-61ef63bba7f2")]
	public class ZoneStreamerEntityBase : Entity
	{
	}
}
