/*
 * Declares an empty subclass of ObjectHighlightEntityData that contributes only class-level
 * metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "ExampleGameplayShared")]
    [Guid("a6e041d9-a47f-1f1a-0486-9b582bfb3512")]
    [Hash(-124828318)]
    public class PlayerHighlightEntityData : ObjectHighlightEntityData
    {
    }
}
