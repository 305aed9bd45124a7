/*
 * Empty subclass of StorytellerEntityData; it adds only class metadata and no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 32, "Contact")]
    public class StorytellerMockEntityData : StorytellerEntityData
    {
    }
}
