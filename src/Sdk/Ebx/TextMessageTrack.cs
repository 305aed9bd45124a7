/*
 * Declares an empty TimelineTrack subclass whose only content is its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("70ecf133-2cbf-c630-17be-f68329d9a827")]
    [Hash(-2062220972)]
    public class TextMessageTrack : TimelineTrack
    {
    }

}
