/*
 * Bool provider deriving from FootballBoolProvider with no added fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("9cfd0671-5c80-b4e1-0b93-0f299af18ebf")]
    [Hash(-1404443662)]
    public class IsPlayoffs : FootballBoolProvider {
    }
}
