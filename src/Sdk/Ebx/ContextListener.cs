/*
 * Subclass of AudioContextListener that adds no members, only its own attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "FootballAudioExtension")]
    [GuidAttribute("46091510-a95a-edb8-2b77-808f299a61e7")]
    [HashAttribute(-41028179)]
    public class ContextListener : AudioContextListener
    {
    }
}
