/*
 * Lists terrain sizes as powers of two from 1024 to 131072, each value equal to the number in its
 * name.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 478a9fb8-9f02-bbc1-8941-67d39e145af2
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TerrainBase")]
	[Guid("478a9fb8-9f02-bbc1-8941-67d39e145af2")]
	[Hash(1302691812)]
	public enum TerrainSize
	{
		sws1024 = 1024,
		sws2048 = 2048,
		sws4096 = 4096,
		sws8192 = 8192,
		sws16384 = 16384,
		sws32768 = 32768,
		sws65536 = 65536,
		/// <summary>
		/// 131072 is 2^17, well inside int range, while the default 0 names no member.
		/// </summary>
		sws131072 = 131072,
	}
}
#pragma warning restore CS0169
