/*
 * Declares an entity type in the TORMETROGameModes module; all it adds over Entity is its metadata
 * attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[Guid("498e7b3b-22a8-2b0a-cf71-e4438e48a930")]
	[Hash(-54880689)]
	public class DebugCreatePlayerMessageEntity : Entity	
	{
	}
}
