/*
 * Defines two data strategies numbered by position, Percentage 0 and FixedValue 1, so swapping
 * them swaps their numbers.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballAudioExtensionShared"), Guid("89fd2aba-7f69-b1bf-7984-658449e66f91")]
	public enum SwarmDataStrategy
	{
		SwarmDataStrategy_Percentage,
		SwarmDataStrategy_FixedValue
	}
}
