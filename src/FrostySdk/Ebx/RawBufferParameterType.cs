/*
 * Single member, Source, with the implicit value 0.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("2ddff52f-31b6-dd33-d4f3-6bafa1685890")]
	[EbxClassMeta(24709, 1, 4, "Render")]
	public enum RawBufferParameterType
	{
		RawBufferParameterType_Source
	}
}
