/*
 * Declares an empty Entity subclass whose only content is its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("43ed315c-f9c0-f308-9053-67c6800d9188")]
    [Hash(-1399589928)]
    public class TextMessageTrackSignalEntity : Entity
    {
    }

}
