/*
 * Empty Entity subclass carrying Casablanca class metadata, a type GUID and an array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("ba3195e7-3126-cae4-c599-40f07f55d99e")]
    [ArrayGuidAttribute("a42d26ed-1b32-c29b-e995-32a4498c6f73")]
    public class ServerPersistenceRelatedPlayerIteratorEntity : Entity
    {
    }
}
