/*
 * Defines a trainer context ebx enum with a single named value.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Hash(1962764642)]
	[GuidAttribute("b866d653-1dc8-b956-4db7-c2ad5560fae1")]
	public enum TrainerContext
	{
		/// <summary>
		/// Invalid is -1, so a zero-initialized field matches no named member.
		/// </summary>
		TrainerContext_Invalid = -1
	}
}
