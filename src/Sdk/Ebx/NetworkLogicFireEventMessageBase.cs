/*
 * Bodiless type with GameplaySim metadata; its second EbxClassMeta argument is 255.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 255, 0, "GameplaySim")]
    [Guid("c923ca1e-9d8a-bd92-36a7-10cb980b6654")]
    [Hash(-500408327)]
    public class NetworkLogicFireEventMessageBase
    {
    }
}
