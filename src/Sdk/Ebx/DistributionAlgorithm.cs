/*
 * Names three distribution algorithms with fixed, non-sequential int values, so the number itself
 * identifies each one and reordering members changes nothing. No member is 0, so
 * default(DistributionAlgorithm) matches no name.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(24704, 8, 4, "Swarm")]
[GuidAttribute("67c1aa15-5b75-2013-e69e-af51871c55b0")]
[TypeInfoGuid("20135b75-9ee6-51af-871c-55b03c926030")]
[Hash(603795973)]
public enum DistributionAlgorithm: int {
    DistributionAlgorithm_Poisson = 429636248,
    DistributionAlgorithm_Line = 573767009,
    DistributionAlgorithm_Jittered = 1393254138,
}
