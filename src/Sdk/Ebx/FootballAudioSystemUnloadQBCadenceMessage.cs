/*
 * Declares an empty type tagged with class metadata, a GUID and a hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("9516409f-679d-d295-1444-ce8b066f942d")]
[HashAttribute(799412929)]
public class FootballAudioSystemUnloadQBCadenceMessage
{
}
