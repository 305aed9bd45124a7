/*
 * Names three int values, Standard = 0, Speaker = 1 and Custom = 2, numbered implicitly, so a
 * zeroed field reads as Standard.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "AudioCore")]
	[Guid("8ebb4d37-4f9c-4df9-2f10-e94c13402c65")]
	public enum SignalFormatConverterKernelMode : int
	{
		SignalFormatConverterKernelMode_Standard,
		SignalFormatConverterKernelMode_Speaker,
		SignalFormatConverterKernelMode_Custom,
	}
}
