/*
 * Declares entity data with no fields beyond those of EntityData; the type and its attributes are
 * all it adds.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "RaceShared")]
	[Guid("e5957724-8508-0ea9-e853-44a532abdb5b")]
	public class ChaseEventToVoiceIdEntityData : EntityData
	{
		public ChaseEventToVoiceIdEntityData()
		{
		}
	}
}
