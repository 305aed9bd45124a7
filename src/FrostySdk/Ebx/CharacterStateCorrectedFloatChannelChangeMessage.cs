/*
 * Attribute-only type with no fields; it carries a Guid but no ArrayGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 8, 0, "MotionMachineShared")]
    [Guid("a172438e-b8ba-9a85-e367-5aca81c6baa1")]
    public class CharacterStateCorrectedFloatChannelChangeMessage
    {
    }
}
