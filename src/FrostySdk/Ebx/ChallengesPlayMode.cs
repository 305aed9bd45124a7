/*
 * Any is 0 and the default, and Coop1p, Coop2p and Splitscreen follow as 1 to 3.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("4a5c7f68-f315-3f44-9903-b0003b4a26b3")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum ChallengesPlayMode
    {
        ChallengesPlayMode_Any,
        ChallengesPlayMode_Coop1p,
        ChallengesPlayMode_Coop2p,
        ChallengesPlayMode_Splitscreen
    }
}
