/*
 * Empty Entity subclass carrying Casablanca class metadata, a type GUID and an array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("819a519a-9367-7a02-bf65-214528bd58ee")]
    [GuidAttribute("97a32776-a211-b7f9-390f-f6e1d2ef5afe")]
    public class ServerPersistenceSuppressionHandlerEntity : Entity
    {
    }
}
