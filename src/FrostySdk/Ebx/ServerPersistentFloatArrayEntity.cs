/*
 * Empty Entity subclass with Casablanca class metadata, type GUID and array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("b1e51c41-39c6-5cff-7e5e-f07567e0649f")]
    [ArrayGuidAttribute("5d6f9c2f-5cbf-094f-762c-672ae9e44db8")]
    public class ServerPersistentFloatArrayEntity : Entity
    {
    }
}
