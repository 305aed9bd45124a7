/*
 * Declares an empty type tagged with class metadata, a GUID and its hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("661e530e-ff65-f75b-5781-a35700e6a959")]
[HashAttribute(222009414)]
public class FootballAudioExtensionTriggerHalftimePartOneMessage
{
}
