/*
 * Int-backed enum naming the message channel, internal (0), play (1) or audio (2), with -1 marking
 * invalid.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("d1a915e0-bdee-d7fa-3de5-aa496140ce4b")]
    [TypeInfoGuidAttribute("d7fabdee-e53d-49aa-6140-ce4b255fb4b0")]
    [HashAttribute(306360380)]
    public enum BtMsgChannel : int
    {
        MSGCHANNEL_INVALID = -1,
        MSGCHANNEL_INTERNAL = 0,
        MSGCHANNEL_PLAY = 1,
        MSGCHANNEL_AUDIO = 2,
    }
}
