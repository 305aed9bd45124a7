/*
 * Empty Entity subclass with Casablanca class metadata plus separate type and array GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("1d10a581-8cb2-77b2-33fa-ba28a215f6a2")]
    [GuidAttribute("2219b1ff-1bd8-dc41-dbe4-524e64c41dda")]
    public class ServerPersistenceSpottingHandlerEntity : Entity
    {
    }
}
