/*
 * Declares an Entity subclass that adds no members, carrying only its class attributes.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "GameplayWorldSim")]
    [Guid("233961d7-146c-8fcc-9c60-3210806d64ae")]
    [HashAttribute(-1501759704)]
    public class ApplyTerrainCraterEntity : Entity
    {
    }
}
#pragma warning restore CS1591
