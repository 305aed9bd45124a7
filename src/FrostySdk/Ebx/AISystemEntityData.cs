/*
 * Declares an entity data type with no members of its own; it adds only class metadata attributes
 * to EntityData.
 */
using System;
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "BattleAIShared")]
	[Guid("1a15a913-daf0-b2de-ec87-f7bf45f656f8")]
	[ArrayGuid("06570132-a4dd-802e-6e9e-972bd0729c78")]
	public class AISystemEntityData : EntityData
	{
	}
}
