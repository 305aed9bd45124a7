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
		[Guid("58a56060-8790-80a1-bd87-279c33b07061")]
	public class AutoPaintRoadData 
	{
		public AutoPaintRoadData() : base()
		{
		}
	}
}
