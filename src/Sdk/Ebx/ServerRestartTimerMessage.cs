/*
 * Declares an empty message class labelled GameplaySim, identified further by a GUID and hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [Guid("84fa9d0d-7abe-77f2-13c6-69b5398acee0")]
    [Hash(-388108132)]
    public class ServerRestartTimerMessage
    {
    }
}
