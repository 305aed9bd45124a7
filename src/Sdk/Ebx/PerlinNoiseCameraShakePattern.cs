/*
 * Declares a camera shake pattern subclass that adds no members; its constructor only defers to
 * the base class.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("ef71c40c-0e69-247a-222e-e1c5aecad7c5")]
    [HashAttribute(2006208394)]
    public class PerlinNoiseCameraShakePattern : global::Sdk.Ebx.CameraShakePattern
    {
        public PerlinNoiseCameraShakePattern() : base()
        {
        }
    }
}
