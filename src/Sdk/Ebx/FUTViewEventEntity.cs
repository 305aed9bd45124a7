/*
 * Empty Entity subclass; its class attributes are its only content.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroUltimateTeam")]
    [Guid("4caf5bf3-ae50-8818-9ce4-a873a12693c6")]
    [Hash(1300230699)]
    public class FUTViewEventEntity : Entity
    {
    }
}
