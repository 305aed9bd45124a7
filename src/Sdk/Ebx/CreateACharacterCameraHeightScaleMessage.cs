/*
 * Message class with no fields; it holds no scale value itself.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 0, "FootballShared")]
    [GuidAttribute("6665891a-5e87-742d-ff5e-44d27e565338")]
    [HashAttribute(-1832217192)]
    public class CreateACharacterCameraHeightScaleMessage
    {
    }
}
