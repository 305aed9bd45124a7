/*
 * An empty type identified only by its attributes, and it has no ArrayGuid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 0, "MotionMachineShared")]
    [Guid("0163ac27-5ff8-0c04-87d6-16c25681b26b")]
    public class CharacterStateCorrectedInteractionTransformChannelChangeMessage
    {
    }
}
