/*
 * Declares a class with no members and no explicit base type, identified only by attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("886f2327-94f7-17ee-efeb-fc71e8c3c3cf")]
    [Hash(465047589)]
    public class TextMessageTrackStopMessage
    {
    }

}
