/*
 * Lists five kinds of terrain modification as 0 to 4: dynamic detail, dynamic external raster,
 * color and detail displacement, detail displacement and mesh scattering mask.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 90ea2002-42e8-4ee4-2917-efdde899c018
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "TerrainBase")]
	[Guid("90ea2002-42e8-4ee4-2917-efdde899c018")]
	[Hash(-1932386669)]
	public enum TerrainModificationType
	{
		TerrainModificationType_DynamicDetail = 0,
		TerrainModificationType_DynamicExternalRaster = 1,
		/// <summary>
		/// Kept distinct from DetailDisplacement at 3, since the two names differ only by the
		/// ColorAnd prefix.
		/// </summary>
		TerrainModificationType_ColorAndDetailDisplacement = 2,
		TerrainModificationType_DetailDisplacement = 3,
		TerrainModificationType_MeshScatteringMask = 4,
	}
}
#pragma warning restore CS0169
