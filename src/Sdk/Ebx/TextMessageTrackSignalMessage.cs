/*
 * Declares a class with no members and no explicit base type, identified only by attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "FootballShared")]
    [Guid("ee155bde-9a3d-a45a-6081-feb564879a4b")]
    [Hash(-1167134383)]
    public class TextMessageTrackSignalMessage
    {
    }

}
