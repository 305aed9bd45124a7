/*
 * EntityData subclass with no fields, defined only by its class metadata attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
    public class StorytellerTelemetryEntityData : EntityData
    {
    }
}
