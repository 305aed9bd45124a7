/*
 * Declares an empty type tagged with class metadata, a GUID and its hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("4fd017c9-1a05-e8e0-0ed7-85e9a90805ed")]
[HashAttribute(1900513026)]
public class FootballAudioExtensionReceivedPauseMessage
{
}
