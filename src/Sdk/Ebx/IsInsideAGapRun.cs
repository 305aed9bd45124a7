/*
 * Bool provider deriving from FootballBoolProvider with no added fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("547eb4fc-24de-fefe-2ac1-774cfa6f6732")]
    [Hash(1430670073)]
    public class IsInsideAGapRun : FootballBoolProvider {
    }
}
