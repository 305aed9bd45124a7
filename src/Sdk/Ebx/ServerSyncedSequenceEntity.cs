/*
 * Adds nothing to SequenceEntity; its attributes alone identify this server variant.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "ExampleGameplayServer")]
[GuidAttribute("7b17601e-c973-2dd5-cec8-cdda9700b5aa")]
[HashAttribute(359582332)]
public class ServerSyncedSequenceEntity : SequenceEntity
{
}
