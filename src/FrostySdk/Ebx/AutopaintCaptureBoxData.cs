/*
 * Extends OBBData with one pointer field whose field metadata names RasterQuadtreeData as its
 * referenced type.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "TerrainBase")]
		[Guid("0d8cacf1-548f-1e6f-59a9-c308738ca381")]
	public class AutopaintCaptureBoxData : OBBData
	{
		/// <summary>
		/// Starts as a new PointerRef, so a fresh instance never returns null here; the setter
		/// stores any reference it is given, null included.
		/// </summary>
		protected PointerRef _AlphaRasterData = new PointerRef();		[EbxFieldMeta(49, 112, typeof(RasterQuadtreeData), false, 0),Hash(240760888),FieldIndex(3)] 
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
		public AutopaintCaptureBoxData() : base()
		{
		}
	}
}
