/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("77de4b2a-62f8-8fb1-387f-f9a950433ae9")]
[HashAttribute(-1499400783)]
public class FootballAudioLCUReloadCompleteMessage
{
}
