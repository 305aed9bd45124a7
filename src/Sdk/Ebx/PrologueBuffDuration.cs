/*
 * Three buff durations, one game, the prologue or permanent, numbered 0 to 2 with no invalid
 * member, so zero means OneGame.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 8, 4, "FootballShared")]
	[Guid("c6f22599-47d4-ae72-4802-495ff4534649")]
	[TypeInfoGuid("ae7247d4-0248-5f49-f453-464950794744")]
	[Hash(-1943048395)]
	public enum PrologueBuffDuration : int
	{
		PrologueBuffDuration_OneGame = 0x0,
		PrologueBuffDuration_Prologue = 0x1,
		PrologueBuffDuration_Permanent = 0x2,
	}
}
