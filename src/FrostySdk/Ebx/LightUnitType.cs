/*
 * Two light unit kinds, LuminousPower as 0 and Luminance as 1, numbered implicitly in declaration
 * order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("4f884e07-141e-9ba0-b659-f0616517ad14")]
	[EbxClassMeta(24709, 0, 4, "RenderBase")]
	[Guid("6b7911fd-4e07-4f88-1e14-a09bb659f061")]
	public enum LightUnitType
	{
		LightUnitType_LuminousPower,
		LightUnitType_Luminance
	}
}
