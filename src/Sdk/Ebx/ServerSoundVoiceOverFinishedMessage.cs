/*
 * Empty message type with no base and no members, defined only by attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 8, 0, "GameplayClientServer")]
[GuidAttribute("62c11afb-a683-b8e9-9fc0-f9e1bae322f0")]
[HashAttribute(-1456315461)]
public class ServerSoundVoiceOverFinishedMessage
{
}
