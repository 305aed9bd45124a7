/*
 * An empty FootballFloatProvider subtype with the same base and EbxClassMeta as
 * QuarterClockInSeconds; only its Guid and Hash differ.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("e59bd537-68ae-a7a3-f15b-7e649421dde4"), TypeInfoGuid("a7a368ae-5bf1-647e-9421-dde4bcb85e94")]
	[Hash(-887944822)]
	public class QuarterClockLength : FootballFloatProvider {
	}
}
