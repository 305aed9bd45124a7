/*
 * Declares a type with no fields of its own, adding only its class metadata and GUIDs to
 * JalreToVehicleEntryComponentData.
 */
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 16, 448, "JalreToShared")]
    [ArrayGuidAttribute("783b314c-4913-9690-dc5b-4774daffacc8")]
    [GuidAttribute("f2a09f4d-bf1d-440b-7c49-534d44e1703f")]
    public class RemoteEntryComponentData : JalreToVehicleEntryComponentData
    {
    }
}
