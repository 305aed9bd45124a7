/*
 * Encodes an upsampling mode as one int, with the bits above the low byte naming the technique and
 * the low byte naming the setting. Each technique owns a block of 256 values: Bilinear 0, FSR1
 * 256, MetalFXSpatial 512, FSR2 768, DLSS 1024, XeSS 1280, MetalFXTemporal 1536 and PSSR 1792.
 * Within a block, low bytes 0 to 4 run Ultra_Performance, Performance, Balanced, Quality and
 * Ultra_Quality where present. The technique is value >> 8 and the setting is value & 0xFF, so
 * FSR2_Quality 771 gives 3 and 3.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: f597a716-6023-81f7-8991-3779dc66dd8c
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "WorldRender")]
	[Guid("f597a716-6023-81f7-8991-3779dc66dd8c")]
	[Hash(-952067843)]
	public enum TemporalUpsampleMode
	{
		TemporalUpsampleMode_Bilinear_Ultra_Performance = 0,
		TemporalUpsampleMode_Bilinear_Performance = 1,
		TemporalUpsampleMode_Bilinear_Balanced = 2,
		TemporalUpsampleMode_Bilinear_Quality = 3,
		TemporalUpsampleMode_Bilinear_Ultra_Quality = 4,
		TemporalUpsampleMode_FSR1_Ultra_Performance = 256,
		TemporalUpsampleMode_FSR1_Performance = 257,
		TemporalUpsampleMode_FSR1_Balanced = 258,
		TemporalUpsampleMode_FSR1_Quality = 259,
		TemporalUpsampleMode_FSR1_Ultra_Quality = 260,
		TemporalUpsampleMode_MetalFXSpatial_Ultra_Performance = 512,
		TemporalUpsampleMode_MetalFXSpatial_Performance = 513,
		TemporalUpsampleMode_MetalFXSpatial_Balanced = 514,
		TemporalUpsampleMode_MetalFXSpatial_Quality = 515,
		TemporalUpsampleMode_MetalFXSpatial_Ultra_Quality = 516,
		TemporalUpsampleMode_FSR2_Ultra_Performance = 768,
		TemporalUpsampleMode_FSR2_Performance = 769,
		TemporalUpsampleMode_FSR2_Balanced = 770,
		TemporalUpsampleMode_FSR2_Quality = 771,
		/// <summary>
		/// The FSR2 block skips 772. NativeAA uses low byte 5, as do DLSS_DLAA (1029) and
		/// PSSR_Native (1797).
		/// </summary>
		TemporalUpsampleMode_FSR2_NativeAA = 773,
		/// <summary>
		/// Low byte 6 appears only in this member.
		/// </summary>
		TemporalUpsampleMode_FSR2_Custom = 774,
		TemporalUpsampleMode_DLSS_Ultra_Performance = 1024,
		TemporalUpsampleMode_DLSS_Performance = 1025,
		TemporalUpsampleMode_DLSS_Balanced = 1026,
		TemporalUpsampleMode_DLSS_Quality = 1027,
		TemporalUpsampleMode_DLSS_DLAA = 1029,
		TemporalUpsampleMode_XeSS_Ultra_Performance = 1280,
		TemporalUpsampleMode_XeSS_Performance = 1281,
		TemporalUpsampleMode_XeSS_Balanced = 1282,
		TemporalUpsampleMode_XeSS_Quality = 1283,
		TemporalUpsampleMode_XeSS_Ultra_Quality = 1284,
		TemporalUpsampleMode_MetalFXTemporal_Ultra_Performance = 1536,
		TemporalUpsampleMode_MetalFXTemporal_Performance = 1537,
		TemporalUpsampleMode_MetalFXTemporal_Balanced = 1538,
		TemporalUpsampleMode_MetalFXTemporal_Quality = 1539,
		TemporalUpsampleMode_MetalFXTemporal_Ultra_Quality = 1540,
		TemporalUpsampleMode_PSSR_Ultra_Performance = 1792,
		TemporalUpsampleMode_PSSR_Performance = 1793,
		TemporalUpsampleMode_PSSR_Balanced = 1794,
		TemporalUpsampleMode_PSSR_Quality = 1795,
		TemporalUpsampleMode_PSSR_Ultra_Quality = 1796,
		TemporalUpsampleMode_PSSR_Native = 1797,
	}
}
#pragma warning restore CS0169
