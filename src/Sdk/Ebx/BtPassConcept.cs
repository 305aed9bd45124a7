/*
 * Int-backed enum of two pass concepts, curl-flat (0) and shot play (1), with -1 marking invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [GuidAttribute("c71cacb2-761c-2952-657e-5d58ae920a2f")]
    [HashAttribute(1904879950)]
    public enum BtPassConcept : int
    {
        PASSCONCEPT_INVALID = -1,
        PASSCONCEPT_CURLFLAT = 0,
        PASSCONCEPT_SHOTPLAY = 1,
    }
}
