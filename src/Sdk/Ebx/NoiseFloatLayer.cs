/*
 * Declares a FloatLayerTrack subclass that adds no members beyond an empty constructor and its
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Timeline")]
    [GuidAttribute("b5f6c94b-681f-a207-497a-281119c58762")]
    [HashAttribute(1107310826)]
    public class @NoiseFloatLayer : FloatLayerTrack
    {
        public @NoiseFloatLayer()
        {
        }
    }
}
