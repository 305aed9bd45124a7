/*
 * Declares an empty AIPathfindingPathfindersRegisteredMessage type whose whole content is its
 * EbxClassMeta and Guid attributes.
 */
using System;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "BattleAIShared")]
	[Guid("7eed7e05-d312-9c48-dacb-2ab8896a21cf")]
	public class AIPathfindingPathfindersRegisteredMessage
	{
	}
}
