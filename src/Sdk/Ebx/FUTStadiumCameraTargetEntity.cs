/*
 * Declares an empty Entity subclass defined solely by its class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroUltimateTeam")]
    [Guid("6433f1eb-2d5c-01dc-15fe-4d40a66fd4f2")]
    [Hash(501303748)]
    public class FUTStadiumCameraTargetEntity : Entity
    {
    }
}
