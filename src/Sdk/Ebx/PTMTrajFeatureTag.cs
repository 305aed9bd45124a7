/*
 * Declares a timeline tag type that adds no fields or behaviour; all it has comes from TimelineTag
 * and its class attributes.
 */
using System.Numerics;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "AnimationMotionSynthesis")]
    [Guid("8f10dadf-9214-e254-b20c-476c1c1b350e")]
    [TypeInfoGuid("e2549214-0cb2-6c47-1c1b-350e33e69261")]
    [Hash(991181496)]
    public class PTMTrajFeatureTag : TimelineTag
    {
    }
}
