/*
 * Empty Entity subclass carrying Casablanca class metadata, a type GUID and an array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("1885201b-4284-70b5-14d3-50ee0d353b87")]
    [GuidAttribute("17b3dd4b-bca3-870b-445f-e182e13dc919")]
    public class ServerPersistencePlayerIteratorEntity : Entity
    {
    }
}
