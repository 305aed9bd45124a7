/*
 * Empty Entity subclass carrying Casablanca class metadata, a type GUID and an array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("3174e2e4-c429-b9cf-2897-1b5bfa874d05")]
    [GuidAttribute("eda1c1a4-1b1b-859f-4386-ae8aa3138d37")]
    public class ServerPersistenceRoundHandlerEntity : Entity
    {
    }
}
