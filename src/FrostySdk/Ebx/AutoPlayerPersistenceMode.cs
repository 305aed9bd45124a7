/*
 * None is 0 and the default, TreatAsHuman is 1 and TreatAsAi is 2, in declaration order.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("3172d7ae-94d9-100d-672b-64a1f61de085")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum AutoPlayerPersistenceMode
    {
        AutoPlayerPersistenceMode_None,
        AutoPlayerPersistenceMode_TreatAsHuman,
        AutoPlayerPersistenceMode_TreatAsAi
    }
}
