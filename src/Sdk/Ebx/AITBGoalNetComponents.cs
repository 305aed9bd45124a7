/*
 * Int-backed enum of game object kinds numbered 0 to 6. Count, 7, sits one past the last kind and
 * can size a per-kind array.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("b53da1c6-6432-a890-5991-af21ee118fce")]
    [HashAttribute(-0x33bff6af)]
    public enum AITBGoalNetComponents : int
    {
        GoalNetComponents_GoalNetTopLeft = 0,
    }
}
