/*
 * Declares a class with no fields, so its instances compare only by reference.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 4, 0, "TormetroRendering")]
    [HashAttribute(2065131827)]
    [GuidAttribute("946bdbe8-f724-9ee1-25d8-f62ce3f76cca")]
    public class FcCharacterMeshHandle
    {
    }
}
