/*
 * Declares camera controller data that pairs an input DynamicCameraFloat value with an OutputFloat
 * reference declared against CameraFloatAsset. Both are exposed through pass-through properties.
 */
using System;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0020, "CamerasShared")]
	[Guid("2e79af29-1143-3635-63c4-d307ea084d83")]
	[TypeInfoGuid("36351143-c463-07d3-ea08-4d83706a4ca6")]
	[Hash(0x96584CA3)]
	public class WriteFloatCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// The input field is given a new instance rather than left at default, so InputFloat is
		/// non-null on a new object until null is assigned.
		/// </summary>
		protected DynamicCameraFloat _InputFloat = new DynamicCameraFloat();
		[Hash(0xE0EA978B)]
		[EbxFieldMeta(0x0022, 0x0020, null, false, 0x0000)]
		[FieldIndex(1)]
		public DynamicCameraFloat InputFloat { get => _InputFloat; set => _InputFloat = value; }
		[Hash(0x08DFF884)]
		[EbxFieldMeta(0x0031, 0x0030, typeof(CameraFloatAsset), false, 0x0000)]
		[FieldIndex(2)]
		public PointerRef OutputFloat { get => _OutputFloat; set => _OutputFloat = value; }
		protected PointerRef _OutputFloat = default;
	}
}

#pragma warning restore CS1591
