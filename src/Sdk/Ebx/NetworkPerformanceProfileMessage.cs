/*
 * Empty class whose body is blank; its attributes name GameplaySim.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "GameplaySim")]
    [Guid("554f1ea0-c3b9-72ae-9ba1-bd76fbfb365d")]
    [Hash(1771079157)]
    public class NetworkPerformanceProfileMessage
    {
    }
}
