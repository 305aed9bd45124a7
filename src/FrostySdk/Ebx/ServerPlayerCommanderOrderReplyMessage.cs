/*
 * Empty Casablanca message class with no base type and a type GUID only.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "Casablanca")]
    [GuidAttribute("58ce17e6-bd6e-3bb0-9aba-595571920fec")]
    public class ServerPlayerCommanderOrderReplyMessage
    {
    }
}
