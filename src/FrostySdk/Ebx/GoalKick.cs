/*
 * GamePlay_MessageBase subclass with no fields; only its attributes add class data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 16, "TORMETROGameplayShared")]
    [HashAttribute(-1551807638)]
    [GuidAttribute("1c2a3170-3860-01e8-91f4-f9ec0d8fabc6")]
    public class GoalKick : GamePlay_MessageBase
    {
    }
}
