/*
 * Selects whether Lua runs immediately or as a job.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballRenderingShared")]
	[Guid("14502ce8-5f9b-0628-2993-c12219c22e03")]
	public enum FootballLuaExecutionContextTypes
	{
		Immediate = 0,
		Job = 1
	}
}
