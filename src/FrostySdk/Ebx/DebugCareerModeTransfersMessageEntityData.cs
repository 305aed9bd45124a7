/*
 * Declares an entity-data type that adds no members of its own over EntityData; its attributes
 * supply the class metadata, GUID and hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
	[Guid("6f231356-982a-8f41-378f-58f1b67643b9")]
	[Hash(954377119)]
	public class DebugCareerModeTransfersMessageEntityData : EntityData	
	{
	}
}
