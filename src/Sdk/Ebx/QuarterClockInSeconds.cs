/*
 * An empty FootballFloatProvider subtype with the same base and EbxClassMeta as
 * QuarterClockLength; only its Guid and Hash differ.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("a2424fb0-68b7-cfab-63a0-c43d65d1fa0a"), TypeInfoGuid("cfab68b7-a063-3dc4-65d1-fa0a3254fe1f")]
	[Hash(-1775222278)]
	public class QuarterClockInSeconds : FootballFloatProvider {
	}
}
