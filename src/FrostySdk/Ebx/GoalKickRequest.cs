/*
 * GamePlay_MessageBase subclass with no fields; only its attributes add class data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 16, "TORMETROGameplayShared")]
    [HashAttribute(990140206)]
    [GuidAttribute("8712a12b-c70b-ef5b-4584-a3d8d56af66d")]
    public class GoalKickRequest : GamePlay_MessageBase
    {
    }
}
