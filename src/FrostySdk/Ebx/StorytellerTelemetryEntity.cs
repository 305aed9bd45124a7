/*
 * Entity subclass with no fields; everything it has comes from Entity and its metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class StorytellerTelemetryEntity : Entity
    {
    }
}
