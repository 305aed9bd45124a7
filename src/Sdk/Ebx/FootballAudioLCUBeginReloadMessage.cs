/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("a39fb44a-1972-118f-2f94-1d42a4b94b03")]
[HashAttribute(1368446422)]
public class FootballAudioLCUBeginReloadMessage
{
}
