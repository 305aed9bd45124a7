/*
 * Declares a class with no base type and no members, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 0, "WebBrowserShared")]
    [Guid("0a2fd532-40a4-a141-0421-9b59f7b093c8")]
    [Hash(499721573)]
    public class UIWebViewNotificationCodeUIMethodMessage
    {
    }
}
