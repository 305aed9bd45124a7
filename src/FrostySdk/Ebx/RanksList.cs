/*
 * Base asset for rank lists with no fields of its own; PersistenceGeneratedRanks derives from it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "DicePersistenceShared")]
	[ArrayGuid("0bcf7f4f-5295-3a03-9c55-e70bb9bfeb2e")]
	[Guid("87e81161-9950-e7a8-97bb-70eacd251b82")]
	public class RanksList : Asset
	{
	}
}
