/*
 * Declares an empty subtype of Entity, tagged with class metadata, GUID and hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "FootballAudioExtension")]
[GuidAttribute("a721080a-d0fc-9929-85e3-79b56188bafb")]
[HashAttribute(-1190980109)]
public class FootballAudioPlaybackEntity : global::Sdk.Ebx.Entity
{
}
