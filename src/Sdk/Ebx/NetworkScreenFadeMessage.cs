/*
 * Bodiless GameplaySim type, described entirely by its three attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "GameplaySim")]
    [Guid("85a66cfe-8b2d-c0f5-446a-476a99e77aa6")]
    [Hash(1589989238)]
    public class NetworkScreenFadeMessage
    {
    }
}
