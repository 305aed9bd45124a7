/*
 * Two chat modes: FrontEnd is 0 and the default value, and InGame is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("0d2488a0-c2a8-0e34-4fff-b552361b2236")]
	[ArrayGuid("8df77c62-7d88-2395-dc81-cd2999152b63")]
	public enum UIChatMode
	{
		UIChatMode_FrontEnd,
		UIChatMode_InGame
	}
}
