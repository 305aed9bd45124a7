/*
 * Int-backed enum with one member, GoalNetTopLeft, at 0, which is also its default.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("385d511d-f139-fab8-2513-cbcb3edface1")]
    [HashAttribute(0x466ea1fc)]
    public enum AITBGoalPosition : int
    {
        AITBGoalPosition_North = 0,
        AITBGoalPosition_South = 1,
        AITBGoalPosition_Invalid = 2,
    }
}
