/*
 * Names three int values, None = 0, Warn = 1 and Full = 2, numbered implicitly, so a zeroed field
 * reads as None.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("c3045478-b3db-60a4-192e-0d6be25fef0a")]
	public enum ShaderTextureStreamingSupport : int
	{
		ShaderTextureStreamingSupport_None,
		ShaderTextureStreamingSupport_Warn,
		ShaderTextureStreamingSupport_Full,
	}
}
