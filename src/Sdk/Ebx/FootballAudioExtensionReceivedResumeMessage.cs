/*
 * Declares an empty type tagged with class metadata, a GUID and its hash.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "FootballAudioExtensionShared")]
[GuidAttribute("28965368-dc25-a4fb-d0c4-7686ef121e23")]
[HashAttribute(-371416648)]
public class FootballAudioExtensionReceivedResumeMessage
{
}
