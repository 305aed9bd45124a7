/*
 * Declares a class with no members, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "Swarm")]
    [Guid("2744eb64-eb03-a8c8-6c33-90ab200553f2")]
    [Hash(-1522092338)]
    public class ObstaclesToBoidsMappingOnInitMessage
    {
    }
}
