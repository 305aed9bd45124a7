/*
 * Names the nine anchor points of a 3x3 grid in row-major order, top row first.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 27a41915-9f36-ccc4-4401-5e3e62cffb9c
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TerrainBase")]
	[Guid("27a41915-9f36-ccc4-4401-5e3e62cffb9c")]
	[Hash(638270023)]
	public enum TerrainAnchor
	{
		/// <summary>
		/// The row is value / 3 and the column is value % 3, so middleRight (5) gives row 1, column
		/// 2.
		/// </summary>
		topLeftCorner = 0,
		top = 1,
		topRightCorner = 2,
		middleLeft = 3,
		middle = 4,
		middleRight = 5,
		bottomLeftCorner = 6,
		bottom = 7,
		bottomRightCorner = 8,
	}
}
#pragma warning restore CS0169
