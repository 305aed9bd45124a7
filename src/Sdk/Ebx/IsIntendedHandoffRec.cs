/*
 * Bool provider deriving from FootballBoolProvider that adds no fields.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("61226720-8e5a-6d41-d94c-07e8b756bef2")]
    [Hash(-1851942048)]
    public class IsIntendedHandoffRec : FootballBoolProvider {
    }
}
