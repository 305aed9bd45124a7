/*
 * Attribute-only GameplaySim class, declaring nothing beyond its metadata tags.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [Guid("b0a70b47-8f30-b3dd-4de8-8aa267342082")]
    [Hash(1295401930)]
    public class NetworkServerDiagnosticsMessage
    {
    }
}
