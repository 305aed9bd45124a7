/*
 * Bool provider deriving from FootballBoolProvider with no added fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("c53d439e-a1fb-7327-edd0-8ef3715d8bd2")]
    [Hash(-895953856)]
    public class IsInsideBGapRun : FootballBoolProvider {
    }
}
