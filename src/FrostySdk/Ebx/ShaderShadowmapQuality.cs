/*
 * Names two int values, Low = 0 and High = 1, so a zeroed field reads as Low. The attributes add
 * class metadata and a GUID.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RenderBase")]
	[Guid("a0d13c50-1e38-94c7-fad3-2635b076e3b2")]
	public enum ShaderShadowmapQuality : int
	{
		ShaderShadowmapQuality_Low,
		ShaderShadowmapQuality_High,
	}
}
