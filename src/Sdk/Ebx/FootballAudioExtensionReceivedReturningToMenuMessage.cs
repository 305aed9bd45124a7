/*
 * Declares an empty type tagged with class metadata, a GUID and its hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("d339f1a2-7a24-d5b6-e96c-4bcd264590a3")]
[HashAttribute(179469420)]
public class FootballAudioExtensionReceivedReturningToMenuMessage
{
}
