/*
 * Declares a data class with no fields and no declared base type. It carries only class metadata
 * and a fixed GUID attribute.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "TerrainBase")]
		[Guid("de6925a2-6a8d-1f7d-7fbe-480f951e44fe")]
	public class AutoPaintMeshData 
	{
		public AutoPaintMeshData() : base()
		{
		}
	}
}
