/*
 * Empty Entity subclass with Casablanca class metadata, type GUID and array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("e3f08bd4-eb79-ec12-7dcb-82dcd5088b79")]
    [ArrayGuidAttribute("92c27e7e-826b-052a-0386-f7bc798a39e4")]
    public class ServerPersistenceScoreEntity : Entity
    {
    }
}
