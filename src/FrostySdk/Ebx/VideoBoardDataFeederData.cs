/*
 * Declares an EntityData subclass with no members of its own, identified only by its type
 * attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("b5fd7cbf-bd58-1f0e-f51a-a8a5194d5d50")]
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("a98c3ccd-7cbf-b5fd-58bd-0e1ff51aa8a5")]
	public class VideoBoardDataFeederData : EntityData
	{
	}
}
