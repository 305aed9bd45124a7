/*
 * An empty class whose attributes tie a Guid and Hash to the name biquadPeakingFilterNode_Update.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[Guid("1528754f-7fb1-2ca4-6667-793b193e38d4")]
	[DisplayName("biquadPeakingFilterNode_Update")]
	[Hash(231037464)]
	public class Delegate_1528754f_7fb1_2ca4_6667_793b193e38d4
	{
	}
}
