/*
 * Declares a FootballBoolProvider subclass with no members of its own, tagged only by class
 * metadata attributes.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("a347b5d5-90be-e42a-205b-9a2c152b466c")]
    [TypeInfoGuid("e42a90be-5b20-2c9a-152b-466ca58c9659")]
    [Hash(-951359924)]
    public class IsInsideRun : FootballBoolProvider
    {
    }
}
