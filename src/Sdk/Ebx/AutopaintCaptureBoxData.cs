/*
 * Extends OBBData with a single PointerRef, AlphaRasterData, whose field metadata names
 * RasterQuadtreeData.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "TerrainBase")]
	[Guid("0d8cacf1-548f-1e6f-59a9-c308738ca381")]
	[Hash(1951933872)]
	public class AutopaintCaptureBoxData : OBBData
	{
		protected PointerRef _AlphaRasterData;

		[Hash(1471876294)]
		[EbxFieldMeta(49, 112u, typeof(RasterQuadtreeData), false, 0)]
		[FieldIndex(3)]
		public PointerRef AlphaRasterData
		{
			get
			{
				return _AlphaRasterData;
			}
			set
			{
				_AlphaRasterData = value;
			}
		}
	}
}
