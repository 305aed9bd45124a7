/*
 * Independent is 0 and Grouped is 1, so a default-initialized value reads as Independent.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("ca7d232f-83ec-a525-98b8-738a1d7438dd")]
	[EbxClassMeta(24709, 1, 4, "Audio")]
	public enum LimiterChannelMode
	{
		LimiterChannelMode_Independent,
		LimiterChannelMode_Grouped
	}
}
