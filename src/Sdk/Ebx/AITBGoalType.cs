/*
 * Int-backed enum of goal ends, North 0 and South 1, with Invalid at 2. The default zero is North,
 * not Invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("23eee654-5162-b8ed-5e9f-60dd4abc3e67")]
    [HashAttribute(-0x146259cb)]
    public enum AITBGoalType : int
    {
        AITBGoalType_Box = 0,
        AITBGoalType_Triangle = 1,
        AITBGoalType_Futsal = 2,
        AITBGoalType_Street = 3,
        AITBGoalType_Count = 4,
    }
}
