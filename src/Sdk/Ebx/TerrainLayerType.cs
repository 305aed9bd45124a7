/*
 * Classifies a terrain layer as IgnoreMask, Masked or Linked, numbered 0 to 2.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: d89b2bf2-01ab-d312-0512-4f180e162ef4
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TerrainBase")]
	[Guid("d89b2bf2-01ab-d312-0512-4f180e162ef4")]
	[Hash(608124555)]
	public enum TerrainLayerType
	{
		/// <summary>
		/// At 0, IgnoreMask is the default layer type.
		/// </summary>
		TerrainLayerType_IgnoreMask = 0,
		TerrainLayerType_Masked = 1,
		TerrainLayerType_Linked = 2,
	}
}
#pragma warning restore CS0169
