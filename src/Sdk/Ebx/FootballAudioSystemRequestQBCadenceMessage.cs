/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(34, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("29ad292c-30ed-3788-8a98-6ca2a3f25b93")]
[HashAttribute(-1672640892)]
public class FootballAudioSystemRequestQBCadenceMessage
{
}
