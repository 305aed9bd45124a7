/*
 * Empty Entity subclass; only its class attributes distinguish it here.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "FootballRendering")]
    [GuidAttribute("822df9b6-a7ae-9c15-1e4b-5db115f3287d")]
    [HashAttribute(-1174931793)]
    public class FootballRenderSystemEntity : Entity
    {
    }
}
