/*
 * Selects one of three operations, Lerp, Add and Multiply, numbered 0 to 2, with Lerp as the
 * default.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: f864f234-7230-133a-4e7d-7bbea0e574ea
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TerrainBase")]
	[Guid("f864f234-7230-133a-4e7d-7bbea0e574ea")]
	[Hash(2129166125)]
	public enum TerrainBrushDetailOperation
	{
		Lerp = 0,
		Add = 1,
		Multiply = 2,
	}
}
#pragma warning restore CS0169
