/*
 * Empty Entity subclass with Casablanca class metadata, type GUID and array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("f1c5bd2f-9611-48ac-d835-43f287902f71")]
    [ArrayGuidAttribute("0fb56db8-4ab9-68f3-80bb-dfaeedc66166")]
    public class ServerPersistenceRankHandlerEntity : Entity
    {
    }
}
