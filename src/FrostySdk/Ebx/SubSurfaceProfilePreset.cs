/*
 * Defines two presets with implicit values, Custom 0 and CaucasianSkin 1, so a zero-initialized
 * field reads as Custom.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RenderBase"), TypeInfoGuid("fc45cd18-bbf1-b63d-7d32-04e8052f7d1e"), Guid("094ea504-cd18-fc45-f1bb-3db67d3204e8")]
	public enum SubSurfaceProfilePreset
	{
		SubSurfaceProfilePreset_Custom,
		SubSurfaceProfilePreset_CaucasianSkin
	}
}
