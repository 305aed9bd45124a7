/*
 * Declares an Entity subtype with no members, only class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Swarm")]
    [Guid("1b9588bc-e1f9-e245-05e5-c43324338007")]
    [Hash(533153811)]
    public class BoidsDynamicObstacleEntity : Entity
    {
    }
}
