/*
 * Empty Entity subclass carrying Casablanca class metadata, a type GUID and an array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("59c4e92a-4342-1af8-5e64-ca34b80fb073")]
    [GuidAttribute("8898d6fd-5275-7758-5681-c98b93f171c4")]
    public class ServerPersistenceReconstructionEntity : Entity
    {
    }
}
