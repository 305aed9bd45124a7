/*
 * Object kinds Player (0), Referee (1) and Ball (2), with Player as the default value.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "CamCreator3Shared")]
[Guid("f009a146-91bf-a25c-7133-09dfa2ca0fff")]
[Hash(1140905774)]
public enum TORMETROObjectTypes {
    Player = 0,
    Referee = 1,
    Ball = 2,
}

}
