/*
 * Storage modes for football data providers, with range-helper members alongside the two real
 * modes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballDataProviders")]
	[Guid("a9a88f7c-2024-d704-b094-c1ce1b65bd43")]
	[TypeInfoGuid("d7042024-94b0-cec1-1b65-bd43929c6236")]
	public enum FootballDataProviderStorage
	{
		FootballDataProviderStorage_InCache = 0,
		FootballDataProviderStorage_OnDemand = 1,
		/// <summary>
		/// Count, Step and First describe the range 0 to 1; Step and First repeat the values of the
		/// real modes.
		/// </summary>
		FootballDataProviderStorage_Count = 2,
		FootballDataProviderStorage_Step = 1,
		FootballDataProviderStorage_First = 0,
		/// <summary>
		/// Invalid is -1, below First.
		/// </summary>
		FootballDataProviderStorage_Invalid = -1
	}
}
